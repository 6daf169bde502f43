/*
 * Key for a Manufacturer record. It stores the integer ManufacturerID and, when built from or
 * bound to an entity, forwards ID changes to that entity's ManufacturerID. Load and ToDictionary
 * move the ID in and out of a dictionary under the name "ManufacturerID".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace BRARENIA.Entities
{
	#region ManufacturerKey Class
	///	<summary>
	///		Represents the entity key that is used to uniquely identify a <see cref="Manufacturer"/> object.
	///	</summary>
	///	<remarks>
	///		The <see cref="ManufacturerKey"/> stores the primary key value of the <see cref="ManufacturerBase"/> class.
	///		This values of this property is stored duplicated for easier updating.
	///	</remarks>
	///	<seealso cref="Manufacturer"/>
	[CLSCompliant(true)]
	[Serializable]
	public class ManufacturerKey : EntityKeyBase
	{
	#region Variable Declarations
		private ManufacturerBase _entity;
		private System.Int32 manufacturerID;
	#endregion
	
	#region Constructors
			
		/// <summary>
		/// Constructs a new instance of the <see cref="ManufacturerKey"/> class.
		/// </summary>
		public ManufacturerKey()
		{
		}
		
		/// <summary>
		/// Constructs a new instance of the <see cref="ManufacturerKey"/> class.
		/// </summary>
		/// <param name="entity">The entity object for this key.</param>
		public ManufacturerKey(ManufacturerBase entity)
		{
			// The ID is copied from the entity once. Later changes on the entity reach this key
			// only if the entity writes them back.
			this.Entity = entity;
			if (entity != null)
			{
				this.manufacturerID = entity.ManufacturerID;			
			}
		}
		
		
		/// <summary>
		/// 	Constructs a new instance of the <see cref="ManufacturerKey"/> class.
		/// </summary>
		public ManufacturerKey(System.Int32 manufacturerID)
		{
			// A key built this way has no entity, so setting ManufacturerID later changes only the
			// key.
			this.manufacturerID = manufacturerID;
		}
		
	#endregion Constructors
		
	#region Properties
		/// <summary>
		/// 	The <see cref="ManufacturerBase"/> object for this key.
		/// </summary>
		public ManufacturerBase Entity
		{
			get { return this._entity; }
			set { this._entity = value; }
		}
		
		/// <summary>
		/// 	The <see cref="ManufacturerID"/> property stores the primary key value of the <c><see cref="Manufacturer"/></c> object.
		///	This value should match value of the <see cref="Manufacturer.ManufacturerID"/> property.
		/// </summary>
		public System.Int32 ManufacturerID
		{
			get { return this.manufacturerID; }
			set
			{
				// Updates the bound entity first, then the key's own field.
				if (this.Entity != null)
				{
					this.Entity.ManufacturerID = value;
				}
				this.manufacturerID = value;
			}
		}
	
		#endregion
		
		#region ILoadableKey Members

		///<summary>
		///	Loads the key with the given values.
		///</summary>
		///<param name="values"> Values to load into the identity. </param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
					// A null entry loads 0, and so does a missing key in a Hashtable. Other values
					// are converted by EntityUtil.ChangeType and assigned through the property,
					// which also updates a bound entity.
					this.ManufacturerID = (values["ManufacturerID"] == null) ? (int)0 : (System.Int32)EntityUtil.ChangeType(values["ManufacturerID"], typeof(System.Int32));
			}
		}
		
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// Uses the same name that Load reads back.
			values.Add("ManufacturerID", this.ManufacturerID);
			return values;
		}
		#endregion

		#region ToString Method
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			return string.Format("ManufacturerID: {0}{1}", this.ManufacturerID, System.Environment.NewLine);
		}
		#endregion
	} // End Class
	#endregion

} // end namespace
