/*
 * Holds the ContactPersonID primary key of a supplier contact person, optionally linked to the
 * entity it belongs to. When the key is linked, setting its ContactPersonID writes the value into
 * the entity too, and the entity's setter updates its key, so both hold the same ID. Load reads
 * the ID from a dictionary and ToDictionary writes it back under the same name.
 */
#region Using Directives

using System;
using System.Collections;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is the base class for the SupplierContactPersonKey implementation.
	///	It represents a Entity Primary Key (aka PK) value for the <see cref="SupplierContactPerson"/> entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class SupplierContactPersonKey : EntityKeyBase
    {
		#region Variable Declarations
		
		/// <summary>
		/// Back-link to the owning entity; null for keys built from an int or with the
		/// parameterless constructor.
		/// </summary>
		private SupplierContactPersonBase _entity;

		private int contactPersonID;
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Creates a new instance of the SupplierContactPersonKey class.
		/// </summary>
		public SupplierContactPersonKey()
		{}
		
		/// <summary>
		/// Creates a new instance of the SupplierContactPersonKey class.
		/// </summary>
		public SupplierContactPersonKey(SupplierContactPersonBase entity)
		{
			// A null entity is allowed and leaves the ID at 0.
			this.Entity = entity;
			if (entity != null)
			{
			this.contactPersonID = entity.ContactPersonID;
			}
		}
		
		/// <summary>
		/// Creates a new instance of the SupplierContactPersonKey class.
		/// </summary>
		public SupplierContactPersonKey(int contactPersonID)
		{
			// An unlinked key; its setter changes only this field.
			this.contactPersonID = contactPersonID;
		}
		#endregion Constructors

		#region Properties
		
		/// <summary>
		/// Gets or sets the SupplierContactPerson.
		/// </summary>
		/// <value>The SupplierContactPerson.</value>
		public SupplierContactPersonBase Entity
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
		
		/// <summary>
		/// Gets or sets the ContactPersonID.
		/// </summary>
		/// <value>The ContactPersonID.</value>
		public int ContactPersonID
		{
			get
			{
				return this.contactPersonID;
			}
			set
			{
				// we need to keep the hashcode in sync so
				// update reference to the object if it's been loaded
				if (this.Entity != null)
				{
					// The entity's setter in turn writes into its EntityId. If that is this key,
					// the second pass finds the entity already holding value and stops, and both
					// end up equal.
					this.Entity.ContactPersonID = value;
				}
				
				this.contactPersonID = value;
			}
		}

		#endregion

		#region Public Methods

		/// <inheritdoc />
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null entry gives 0, otherwise EntityUtil.ChangeType converts it.
				// The value goes through the property, so a linked entity is updated too; a null
				// dictionary changes nothing.
				this.ContactPersonID = (int) ((values[@"ContactPersonID"] != null) ? EntityUtil.ChangeType(values[@"ContactPersonID"], typeof(int)) : 0);
			}
		}
		
		/// <inheritdoc />
		public override IDictionary ToDictionary()
		{
			// A single entry keyed "ContactPersonID", the same name Load reads.
			IDictionary values = new Hashtable();
			values.Add("ContactPersonID", this.ContactPersonID);
			return values;
		}
	
		#endregion
	

		#region ToString Methods

		/// <summary>
		/// Creates a human readable string that contains the property names and property values
		/// of an <see cref="SupplierContactPerson"/> instance.
		/// </summary>
        /// <returns>
		/// A string that contains the property names and property values
		/// of a <see cref="SupplierContactPerson"/> instance.
		/// </returns>
		public override string ToString()
		{
			// For example, ID 42 gives "ContactPersonID: 42" followed by a newline.
			return String.Format("ContactPersonID: {0}{1}", this.ContactPersonID, Environment.NewLine);
		}
		
		#endregion
   }
}
