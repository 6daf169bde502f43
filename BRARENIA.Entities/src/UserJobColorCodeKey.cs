using System;
using System.Collections;

namespace BRARENIA.Entities
{
	///<summary>
	/// Encapsulate the 'key' data items that are used to retrieve a 'unique' <see cref="BRARENIA.Entities.UserJobColorCode"/>
	/// object.
	///</summary>
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class UserJobColorCodeKey : EntityKeyBase
	{		
		#region Constructors
		public UserJobColorCodeKey()
		{
		}
		
		///<param name="entity"></param>
		public UserJobColorCodeKey(UserJobColorCodeBase entity)
		{
			this.Entity = entity;
			if ( entity != null )
			{
				this.userJobColorCodeId = entity.UserJobColorCodeId;
			}
		}
		
		///<param name="userJobColorCodeId"></param>
		public UserJobColorCodeKey
		(
			System.Int32 userJobColorCodeId	
		)
		{
			this.userJobColorCodeId = userJobColorCodeId;
		}

		#endregion Constructors

		#region Properties
		
		private UserJobColorCodeBase _entity;
		public UserJobColorCodeBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		private System.Int32 userJobColorCodeId;
		public System.Int32 UserJobColorCodeId
		{
			get { return userJobColorCodeId; }
			set
			{
				if ( this.Entity != null )
				{
					this.Entity.UserJobColorCodeId = value;
				}
				userJobColorCodeId = value; 
			}
		}
		
		#endregion Properties

		#region Methods
		
		///<summary>
		/// Initializes this instance with the values from the <see cref="System.Collections.IDictionary"/>. 
		///</summary>
		///<param name="values">
		/// An <see cref="System.Collections.IDictionary"/> that contains the values to
		/// initialize this <see cref="BRARENIA.Entities.UserJobColorCodeKey"/> object.
		///</param>
		public override void Load(IDictionary values)
		{
			if ( values != null )
			{
				UserJobColorCodeId = values["UserJobColorCodeId"] == null ? (int)0 : (System.Int32) EntityUtil.ChangeType(values["UserJobColorCodeId"], typeof(System.Int32));
			}
		}

		///<summary>
		/// Converts this instance to a <see cref="System.Collections.IDictionary"/> object.
		///</summary>
		///<returns>
		/// An <see cref="System.Collections.IDictionary"/> that contains the keys name/values for this 
		/// <see cref="BRARENIA.Entities.UserJobColorCodeKey"/> object.
		///</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary map = new Hashtable();
			map.Add("UserJobColorCodeId", UserJobColorCodeId);
			return map;
		}
		#endregion Methods
		
		#region Misc

		///<summary>
		/// Provides a nicely formatted string representation of this instance.
		///</summary>
		///<returns>A <see cref="System.String"/> object that represents the values in this 
		///<see cref="BRARENIA.Entities.UserJobColorCodeKey"/> object.</returns>
		public override string ToString()
		{
			return string.Format("UserJobColorCodeId: {0}{1}", UserJobColorCodeId, System.Environment.NewLine);
		}
		#endregion Misc
		
	}
}
