using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the identifier for a row in the dbo.UserPermission table in the BrareNiaProduction database.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class UserPermissionKey : EntityKeyBase
	{
		#region Private Members

		private UserPermissionBase _entity;
		
		private int          permissionID;
		
		#endregion Private Members
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="UserPermissionKey"/> class.
		/// </summary>
		public UserPermissionKey()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="UserPermissionKey"/> class.
		/// </summary>
		public UserPermissionKey(UserPermissionBase entity)
		{
			Entity = entity;
			if ( entity != null )
			{
				permissionID = entity.PermissionID;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UserPermissionKey"/> class.
		/// </summary>
		public UserPermissionKey(int permissionID)
		{
			this.permissionID = permissionID;
		}
		
		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// Gets or sets the entity object.
		/// </summary>
		/// <value>The entity object.</value>
		public UserPermissionBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}
		
		/// <summary>
		/// Gets or sets the PermissionID property.
		/// </summary>
		public int PermissionID
		{
			get
			{
				return permissionID;
			}
			set
			{
				if( Entity != null )
				{
					Entity.PermissionID = value;
				}
				
				permissionID = value;
			}
		}
		
		#endregion Public Properties
		
		/// <summary>
		/// Loads values from a IDictionary object into fields of this key.
		/// </summary>
		/// <param name="values">An <see cref="IDictionary"/> that contains the values to load into this instance.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// Load Values
				this.PermissionID = values["PermissionID"] != null ? (System.Int32)EntityUtil.ChangeType(values["PermissionID"], typeof(System.Int32)) : (int)0;
				
			}
		}
		
		/// <summary>
		/// Returns an IDictionary object that contains the name/value pairs for the properties
		/// that make up this key.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> object that contains a collection of name/value pair objects.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary dictionary  =  new Hashtable();
				dictionary.Add("PermissionID", this.PermissionID);
			
			return dictionary;
		}
		
		#region Overridden Methods

		/// <summary>
		/// Returns a <see cref="string"/> that represents the primary key's current value.
		/// </summary>
		/// <returns>A <see cref="string"/> that represents the primary key's current value.</returns>
		public override string ToString()
		{
			return String.Format("PermissionID: {0}{1}", this.PermissionID, Environment.NewLine);
		}


		#endregion Overridden Methods


	} // End Class 
	
} // End Namespace
