#region Using Directives

using System;
using System.Collections;

using BRARENIA.Entities;
#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is a strongly typed business object representing a composite 
	/// identifier for the 'NoticeBoard' an object within our business domain model.
    /// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class NoticeBoardKey : EntityKeyBase
	{

		#region Private Members
		private NoticeBoardBase _entity;
		
		private int noticeBoardId;
		#endregion

			
		
		///<summary>
		/// Create a <see cref="NoticeBoardKey"/> with the individual values.
		///</summary>
		public NoticeBoardKey()
		{
		}
		
		///<summary>
		/// Create a <see cref="NoticeBoardKey"/> with the individual values.
		///</summary>
		/// <param name="entity">Parent business entity that this instance
		/// provides an entity key for.</param>
		public NoticeBoardKey(NoticeBoardBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.noticeBoardId = entity.NoticeBoardId;
			}
			}
		
		///<summary>
		/// Create a <see cref="NoticeBoardKey"/> with the individual values.
		///</summary>
		/// <param name="noticeBoardId"></param>
		
		
		public NoticeBoardKey(int noticeBoardId)
		{
			this.noticeBoardId = noticeBoardId;
		}
		
		#region Properties

		/// <summary>
		/// Gets or sets the instance of the parent business entity for which this instance
		/// provides an entity key for.
		/// </summary>
		/// <value>An instance of parent business entity type <see cref="NoticeBoardBase"/>.</value>
		public NoticeBoardBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is int.</value>
		public int NoticeBoardId
		{
			get
			{
				return this.noticeBoardId;
			}
			
			set
			{
				if (this.Entity != null)
				{
					this.Entity.NoticeBoardId = value;
				}
			
				this.noticeBoardId = value;
			}
		}
		#endregion
		
		/// <summary>
		/// Loads our Key with actual values.
		/// </summary>
		/// <param name="values">Dictionary in key-value pair form</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				this.NoticeBoardId = (values["NoticeBoardId"] != null) ? (int)EntityUtil.ChangeType(values["NoticeBoardId"], typeof(int)) : 0;
			}
		}
		
		/// <summary>
		/// Creates and returns a <see cref="Dictionary`1"/> instance containing the individual keys.
		/// </summary>
		/// <returns>An instance of <see cref="Hashtable"/></returns>
		public override IDictionary ToDictionary()
		{
			IDictionary _tmpDictionary = new Hashtable();
			_tmpDictionary.Add("NoticeBoardId", this.NoticeBoardId);
		
			return _tmpDictionary;
		}
		
		///<summary>
		/// Returns a string representation of this instance.
		///</summary>
		public override string ToString()
		{
			return string.Format("NoticeBoardId: {0}{1}", 
				this.NoticeBoardId, Environment.NewLine);
		}
	
	} // End Class
} // End Namespace
