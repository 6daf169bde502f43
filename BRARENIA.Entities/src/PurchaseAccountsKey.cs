/*
 * Holds the AccountID key of a PurchaseAccounts entity and can be bound to that entity, so that
 * setting the key also writes it to the entity. The key can be read from or written to a
 * dictionary under "AccountID", and renders itself as text.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace BRARENIA.Entities
{	
	///<summary>
	/// An object representation of the 'PurchaseAccounts' table. [No description found]
	///</summary>
	[Serializable, CLSCompliant(true)]
	public class PurchaseAccountsKey: EntityKeyBase
	{	
		#region Constructors

		public PurchaseAccountsKey()
		{
		}
		
		public PurchaseAccountsKey(PurchaseAccountsBase entity)
		{
			this.Entity = entity;

			// With a null entity, accountID stays 0.
			if (entity != null)
			{
				this.accountID =  entity.AccountID;
				
			}

		}

		public PurchaseAccountsKey(int accountID)
		{
			this.accountID = accountID;

		}

		#endregion
		
		#region Private Members

		private PurchaseAccountsBase _entity = null;
		private int accountID;
		#endregion

		#region Public Properties	

		/// <summary>
		/// Holds data for this instance.
		/// </summary>
		public PurchaseAccountsBase Entity
		{
			get { return _entity; }	
			set { _entity = value; }	
		}
		
		
		public int AccountID
		{			
			get { return accountID; }
			set 
			{	
				// Keeps the bound entity's AccountID in step with the key.
				if(Entity != null)
				{
						Entity.AccountID = value;
				}
				
				accountID = value;	
			}
		}
		
			
		#endregion

		#region IDictionary Util Methods

		public override void Load(IDictionary values)
		{
			// A null dictionary leaves the key as it was.
			if (values == null)
				return;
				
			// A missing or null entry sets 0. Because this goes through the property, a bound
			// entity is updated too.
			AccountID = (values["AccountID"] != null) ? (int) EntityUtil.ChangeType(values["AccountID"], typeof(int)) : (int)0;
		}

		public override IDictionary ToDictionary()
		{
			IDictionary map = new Hashtable();
			map.Add("AccountID", AccountID);
			return map;
		}
		
		public override string ToString()
		{
			// For example, AccountID 7 gives "AccountID: 7" followed by a newline.
			return string.Format("AccountID: {0}{1}", AccountID, System.Environment.NewLine);
		}
		#endregion
	}
}
