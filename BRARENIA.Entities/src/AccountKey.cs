using System;
using System.Data.SqlClient;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the unqiue-identifying key for a <see cref="AccountBase">Account</see>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class AccountKey : EntityKeyBase {
		#region Variable Declarations
		private BRARENIA.Entities.AccountBase _entity;
		private System.Int32 accountID;
		#endregion
                
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="AccountKey"/> class.
		/// </summary>
		public AccountKey() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AccountKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public AccountKey(AccountBase entity) {
			Entity = entity; 
	
			if(entity != null) {
				this.accountID = entity.AccountID;
			}			
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AccountKey"/> class.
		/// </summary>
		/// <param name="accountID">The account ID.</param>
		public AccountKey(int accountID) {
			this.accountID = accountID;
		}
		#endregion Constructors
		
		#region Property AccountBase Entity
		/// <summary>
		/// Gets or sets the associated <see cref="AccountBase"/> Entity.
		/// </summary>
		/// <value>The entity.</value>
		public BRARENIA.Entities.AccountBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}
		#endregion
		
		#region Properties 

		/// <summary>
		/// Gets or sets the AccountID property. 
		/// </summary>
		/// <value>The accountID.</value>
		public System.Int32 AccountID 
		{
			get { return this.accountID; }
			set 
			{ 
				if (Entity != null) 
				{
					 Entity.AccountID = value;
				 }
				
				this.accountID = value;
			}
		}	
		#endregion
		
		#region Methods
		/// <summary>
		/// Loads data from a <see cref="IDictionary"/> object into this <see cref="EntityKeyBase"/>.
		/// </summary>
		/// <param name="values">An <see cref="IDictionary"/>instance that contains the column values used to populate this instance.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				AccountID = ( values["AccountID"] != null ) ? ( int ) EntityUtil.ChangeType(values["AccountID"], typeof( int )) : (int)0;
			}
		}
		
		/// <summary>
		/// Converts this instance to a <see cref="IDictionary"/>.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> containing the columnn names and values represented by this <see cref="EntityKeyBase"/> instance.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary keys = new Hashtable();
			keys.Add("AccountID", this.AccountID);
			return keys; 
		}

		/// <summary>
		/// Converts the property values to a formatted <see cref="String"/> value.
		/// </summary>
		/// <returns>A string that represents the formatted value of this object.</returns>
		override public string ToString()
		{
			return string.Format( "AccountID: {0}{1}", this.AccountID, Environment.NewLine );
		}
		#endregion
	
	}
}
