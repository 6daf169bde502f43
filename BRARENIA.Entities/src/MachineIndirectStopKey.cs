#region Using Directives

using System;
using System.Collections;

using BRARENIA.Entities;
#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is a strongly typed business object representing a composite 
	/// identifier for the 'MachineIndirectStop' an object within our business domain model.
    /// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class MachineIndirectStopKey : EntityKeyBase
	{

		#region Private Members
		private MachineIndirectStopBase _entity;
		
		private int indirectStopID;
		#endregion

			
		
		///<summary>
		/// Create a <see cref="MachineIndirectStopKey"/> with the individual values.
		///</summary>
		public MachineIndirectStopKey()
		{
		}
		
		///<summary>
		/// Create a <see cref="MachineIndirectStopKey"/> with the individual values.
		///</summary>
		/// <param name="entity">Parent business entity that this instance
		/// provides an entity key for.</param>
		public MachineIndirectStopKey(MachineIndirectStopBase entity)
		{
			this.Entity = entity;
			if (entity != null)
			{
				this.indirectStopID = entity.IndirectStopID;
			}
			}
		
		///<summary>
		/// Create a <see cref="MachineIndirectStopKey"/> with the individual values.
		///</summary>
		/// <param name="indirectStopID"></param>
		
		
		public MachineIndirectStopKey(int indirectStopID)
		{
			this.indirectStopID = indirectStopID;
		}
		
		#region Properties

		/// <summary>
		/// Gets or sets the instance of the parent business entity for which this instance
		/// provides an entity key for.
		/// </summary>
		/// <value>An instance of parent business entity type <see cref="MachineIndirectStopBase"/>.</value>
		public MachineIndirectStopBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}

		/// <summary>
		/// 
		/// </summary>
		/// <value>This type is int.</value>
		public int IndirectStopID
		{
			get
			{
				return this.indirectStopID;
			}
			
			set
			{
				if (this.Entity != null)
				{
					this.Entity.IndirectStopID = value;
				}
			
				this.indirectStopID = value;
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
				this.IndirectStopID = (values["IndirectStopID"] != null) ? (int)EntityUtil.ChangeType(values["IndirectStopID"], typeof(int)) : 0;
			}
		}
		
		/// <summary>
		/// Creates and returns a <see cref="Dictionary`1"/> instance containing the individual keys.
		/// </summary>
		/// <returns>An instance of <see cref="Hashtable"/></returns>
		public override IDictionary ToDictionary()
		{
			IDictionary _tmpDictionary = new Hashtable();
			_tmpDictionary.Add("IndirectStopID", this.IndirectStopID);
		
			return _tmpDictionary;
		}
		
		///<summary>
		/// Returns a string representation of this instance.
		///</summary>
		public override string ToString()
		{
			return string.Format("IndirectStopID: {0}{1}", 
				this.IndirectStopID, Environment.NewLine);
		}
	
	} // End Class
} // End Namespace
