/*
 * Defines the key class for a machine spare part row, holding its integer MachineSparePartID and
 * an optional link to the entity it identifies. While linked, setting the ID on the key also sets
 * it on the entity, so both hold the same value. The key can also be filled from a dictionary or
 * written out to one.
 */
#region Using Directives
using System;
using System.Xml.Serialization;
using System.Collections;
using System.Data.SqlClient;
using System.Collections.Generic;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;
#endregion

namespace BRARENIA.Entities
{	
	#region MachineSparePartKey
	
	/// <summary>
	/// Wraps the unique identifier values for the <see cref="MachineSparePart"/> object.	
	/// </summary>
	/// <remarks>
	/// Holds a strongly typed set of fields that represent a primary or unique key for the entity.
	/// This class provides a single property to access the fields that compose the key.  
	/// </remarks>
	/// <seealso cref="MachineSparePart"/>
	/// <seealso cref="MachineSparePartKey"/>
	[Serializable, CLSCompliant(true)]
	public class MachineSparePartKey : EntityKeyBase
	{	
		#region Variable Declarations
		
		private MachineSparePartBase _entity;
		private int machineSparePartID;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Instantiates an empty MachineSparePartKey key object.
		/// </summary>
		public MachineSparePartKey()
		{
		}
		
		/// <summary>
		/// Instantiates a new MachineSparePartKey key object using 
		/// an <see cref="BRARENIA.Entities.MachineSparePart">MachineSparePart</see> object as a wrapper for 
		/// the unique key fields.
		/// </summary>
		/// <param name="entity">MachineSparePart object to be used for the initialization.</param>
		public MachineSparePartKey(MachineSparePartBase entity)
		{		
			// The ID is copied once at construction, so a null entity leaves the key at ID 0 with
			// no link.
			this.Entity = entity;
			if (entity != null)
			{
				this.machineSparePartID = entity.MachineSparePartID;
			}
		}
		
		/// <summary>
		/// Instantiates a new MachineSparePartKey key object using  
		/// it's individual parts to for the unique key fields.
		/// </summary>
		/// <param name="machineSparePartID">An unique identifier for this entity.</param>
		public MachineSparePartKey(System.Int32 machineSparePartID)
		{
			// A key built from an ID alone has no entity, so later ID changes stay local to the
			// key.
			this.machineSparePartID = machineSparePartID;
		}
		#endregion

		#region Properties
		/// <summary>
		/// Gets and sets the Entity for this Key.
		/// </summary>
		public MachineSparePartBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		/// <summary>
		/// Gets or Sets the MachineSparePartID property.
		/// </summary>
		public System.Int32 MachineSparePartID
		{
			get {return this.machineSparePartID;}
			set
			{
				// When linked, the entity is updated before the key's own field, so the two do not
				// drift apart.
				if (Entity != null)
				{
					Entity.MachineSparePartID = value;
				}
				machineSparePartID = value;
			}
		}

		#endregion Properties

		#region Methods		
		/// <summary>
		/// Method that loads data from an <see cref="IDictionary"/> object and sets the fields of this object.
		/// </summary>
		/// <param name="values">An <see cref="IDictionary"/> object that contains key/value pairs to be used to set the properties of this object.</param>
		/// <exception cref="InvalidCastException">Thrown if an invalid cast or type conversion is attempted.</exception>
		public override void Load(IDictionary values)
		{			
			if (values != null)
			{
				// A missing or null entry gives 0; other values go through EntityUtil.ChangeType
				// and then the property setter, which also updates any linked entity.
				this.MachineSparePartID = (values["MachineSparePartID"] != null) ? (System.Int32) EntityUtil.ChangeType(values["MachineSparePartID"], typeof(System.Int32)) : (int)0;
			}			
		}
		
		/// <summary>
		/// Method that translates property values of this object to an <see cref="IDictionary"/> object.
		/// </summary>
		/// <returns>An <see cref="IDictionary"/> object that contains the object's key value pairs.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary _data = new Hashtable();
			
			// The dictionary holds just this one entry, named like the column, with the ID boxed
			// as an int.
			_data.Add("MachineSparePartID", MachineSparePartID);
			
			return _data;		
		} 
		
		/// <summary>
		/// Gets a string representation of the values associated with the unique identifier fields for this entity.
		/// </summary>
		/// <returns>
		/// A string that contains the concatenated values of the unique identifier fields for this entity.
		/// </returns>
		public override string ToString()
		{
			// For example, ID 12 gives "MachineSparePartID: 12" followed by a newline.
			return string.Format("MachineSparePartID: {0}{1}", MachineSparePartID, System.Environment.NewLine);
		}
		#endregion Methods
	}
	#endregion
}
