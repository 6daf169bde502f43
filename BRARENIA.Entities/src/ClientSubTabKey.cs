#region Using Directives
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using BRARENIA.Entities;
#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// Wraps the primary key of a ClientSubTab entity.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class ClientSubTabKey : EntityKeyBase
	{
		#region Variable Declarations
		/// <summary>
		/// Member variable for Entity
		/// </summary>
		private ClientSubTabBase _entity = null;
		
		/// <summary>
		/// Member variable for clientSubTabId
		/// </summary>
		private int clientSubTabId;

		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the ClientSubTabKey class.
		/// </summary>
		public ClientSubTabKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the ClientSubTabKey class.
		/// </summary>
		public ClientSubTabKey(ClientSubTabBase entity)
		{
			this.Entity = entity;
			if ( entity != null )
			{
				this.clientSubTabId = entity.ClientSubTabId;
			}
		}

		/// <summary>
		/// Initializes a new instance of the ClientSubTabKey class.
		/// </summary>
		public ClientSubTabKey(int clientSubTabId)
		{
			this.clientSubTabId = clientSubTabId;
		}

		#endregion Constructors
		
		#region Public Properties

		/// <summary>
		/// The Entity Instance that this EntityKey represents
		/// </summary>
		public ClientSubTabBase Entity
		{
			get
			{
				return _entity;
			}
			set
			{
				_entity = value;
			}
		}

		public int ClientSubTabId
		{
			get
			{
				return this.clientSubTabId;
			}
			set 
			{ 
				if (this.Entity != null)
				{
					this.Entity.ClientSubTabId = value;
				}
				this.clientSubTabId = value;
			}
		}
		#endregion
		
		#region Public Static Methods

		/// <summary>
		/// Loads the key values from a Dictionary.
		/// </summary>
		public override void Load(IDictionary values)
		{
 			if (values != null)
 			{
 				ClientSubTabId = (values[@"ClientSubTabId"] != null) ? (int)EntityUtil.ChangeType(values[@"ClientSubTabId"], typeof(int)) : (int)0;
 			}
 		}
 
 		/// <summary>
 		/// Converts this instance to a Dictionary.
 		/// </summary>
 		public override IDictionary ToDictionary()
 		{
			IDictionary values = new Hashtable();
 			
 			values.Add(@"ClientSubTabId", ClientSubTabId);
 			return values;
 		}

		#endregion

		#region overridden methods

		public override string ToString()
		{
			return System.String.Format(@"ClientSubTabId: {0}" + System.Environment.NewLine, this.ClientSubTabId);
		}

		#endregion
	}
}
