/*
 * Holds a supplier's integer identifier and, optionally, a link back to the entity it identifies.
 * Setting the identifier through the key's property also writes it into that linked entity, so the
 * two stay matched. Load and ToDictionary move the identifier in and out of a name/value
 * dictionary under the name "SupplierID". Supplier adds two nullable flags on top of SupplierBase,
 * and their setters store the values with no events and no state tracking.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data.SqlTypes;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{
	#region SupplierKey

	/// <summary>
	///		Wraps the unique identifier values for the <see cref="Supplier"/> object.
	///	</summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class SupplierKey : EntityKeyBase
	{
		#region Private Members

		/// <summary>
		/// Link set by the entity constructor or the Entity property. It may be null, in which case
		/// the key stands on its own.
		/// </summary>
		private SupplierBase _entity;
		private int supplierID;
		#endregion Private Members

		#region Constructors

		/// <summary>
		/// 	Initializes a new empty instance of the <see cref="SupplierKey"/> class.
		/// </summary>
		public SupplierKey()
		{ }

		/// <summary>
		/// Initializes a new instance of the <see cref="SupplierKey"/> class.
		/// </summary>
		public SupplierKey(SupplierBase entity)
		{
			this.Entity = entity;
			// The entity is stored even when null. The ID is copied only from a non-null entity;
			// otherwise it stays 0.
			if ( entity != null )
			{
				#region Init Properties

				// This is a one-time snapshot: a later change made directly on the entity's
				// SupplierID does not flow back into this field.
				this.supplierID = entity.SupplierID;				
				#endregion
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SupplierKey"/> class.
		/// </summary>
		public SupplierKey(int supplierID)
		{
			#region Init Properties
			
			// No entity is linked here, so later SupplierID writes update only this key.
			this.supplierID = supplierID;
			#endregion
		}				
		#endregion Constructors
				
		#region Properties

		///<summary>
		/// Gets or sets the Entity object matching this primary key.
		///</summary>
		public SupplierBase Entity
		{
			get	{ return this._entity; }
			set	{ this._entity = value; }
		}
	
		/// <summary>
		/// Represents the SupplierID property.
		/// </summary>
		public int SupplierID
		{
			get { return this.supplierID; }
			set
			{
				// Writes through to the linked entity first so both hold the same ID. The key's
				// own field is updated whether or not an entity is linked.
				if (this.Entity != null)
				{
					this.Entity.SupplierID = value;
				}
				this.supplierID = value;
			}
		}
		#endregion

		#region IDictionary / SourceMethod behaviors

		/// <summary>
		/// Loads the values from the IDictionary into its corresponding class properties.
		/// </summary>
		/// <param name="values">Hashtable including Keys (name/value pairs are a subset of the values 
		/// used to populate a business object).
		/// The Hashtable keys must have the same name as the class properties to populate (case-insensitive)</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				#region protected override void Load -> SupplierKey
				// Assigns through the SupplierID property, so a linked Entity receives the loaded
				// value as well. A missing or null entry sets 0 rather than keeping the current
				// ID. A null dictionary leaves everything unchanged.
				this.SupplierID = (values["SupplierID"] != null) ? (int) EntityUtil.ChangeType(values["SupplierID"], typeof(int)) : (int)0;
				#endregion

			}
		}


		/// <summary>
		/// Returns a collection including the values names and their corresponding values.
		/// </summary>
		/// <returns>Also returns any custom key values in addition to the entity values.</returns>
		public override IDictionary ToDictionary()
		{
			// A new Hashtable is built on each call, so a caller may change it without affecting
			// the key.
			IDictionary thisDictionary = new Hashtable();

			#region protected override IDictionary ToDictionary(IDictionary thisDictionary) -> SupplierKey
			thisDictionary.Add("SupplierID", this.SupplierID);
			#endregion

			return thisDictionary;
		}
		#endregion
		
		#region Misc Class methods (base overloads etc)
		
		/// <summary>
		/// Returns a String that represents the current SupplierKey.
		/// </summary>
		public override string ToString()
		{
			// For ID 7 this gives "SupplierID: 7" followed by a newline.
			return String.Concat("SupplierID: ", this.SupplierID.ToString(), Environment.NewLine);
		}
		#endregion Misc Class methods (base overloads etc)
	}
	#endregion

	#region Supplier
	/// <summary>
	/// Represents a single row of data in the 'Supplier' table.
	/// </summary>
	[Serializable, CLSCompliant(true)]
	public class Supplier : SupplierBase
	{
		#region Private Members

		/// <summary>
		/// Null means no value has been given. Neither flag raises change events or alters entity
		/// state when set.
		/// </summary>
		private bool? serviceProvider = null;
		private bool? supplyProvider = null;
		#endregion Private Members
	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="T:BRARENIA.Entities.Supplier"/> class.
		/// </summary>
		public Supplier():base()
		{
		}
		#endregion Constructors

		#region Public Properties

		/// <summary>
		/// ServiceProvider property.
		/// </summary>
		public bool? ServiceProvider
		{
			get{ return serviceProvider; }	
			set
			{
				serviceProvider = value;
			}
		}
		
		/// <summary>
		/// SupplyProvider property.
		/// </summary>
		public bool? SupplyProvider
		{
			get{ return supplyProvider; }	
			set
			{
				supplyProvider = value;
			}
		}

		#endregion Public Properties
	
	}
	#endregion Supplier
}
