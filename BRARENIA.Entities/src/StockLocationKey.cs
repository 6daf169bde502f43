/*
 * Key object for a stock location, pairing a StockLocationId with the entity it may belong to.
 * Assigning the id updates the bound entity before the key's own field, and Load and ToDictionary
 * exchange the id through a dictionary entry named "StockLocationId".
 */
#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Web.Caching;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.CompilerServices;


#endregion

namespace BRARENIA.Entities
{
	#region StockLocationKey Class
	/// <summary>
	/// Represent the DataRepository.StockLocationProvider.DeepLoad method key parameters .
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class StockLocationKey : EntityKeyBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
		public StockLocationKey() : base(){}

		/// <summary>
		/// Initializes a new instance of this class with the specified parameters.
		/// </summary>
		public StockLocationKey(StockLocationBase entity)
		
		{
			// Stored even when null; with a null entity StockLocationId keeps its default of 0.
			Entity = entity;
			if (entity != null)
			{
				this.stockLocationId = entity.StockLocationId; 
			}
		}

		/// <summary>
		/// Leaves Entity null, so the id setter has nothing to write through to.
		/// </summary>
		public StockLocationKey(int stockLocationId)
		{
			this.stockLocationId = stockLocationId;
		}

		#endregion Constructors

		#region Properties
		/// <summary> 
		/// Navigation property.
		///  When set to <see langword="null"/>, any previously set values for StockLocationId are removed. 
		/// Set to <see langword="null"/> to reset this Key.
		/// </summary>
		public StockLocationBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		///<summary>
		/// This property is for <see cref="StockLocationId"/>
		/// </summary>
		///
		public int StockLocationId
		{
			get { return this.stockLocationId; }
			// The entity is written first, so an exception from its setter leaves the key's id
			// unchanged.
			set 
			{
				// Try to Sync with the Entity Object if ..
				if (this.Entity != null)
				{
					// Update the property in entity 
					this.Entity.StockLocationId = value;
				}
				
				// Now Commit the change in the key
				this.stockLocationId = value;
			}
		}
		#endregion Properties

		#region Methods
		/// <summary>
		/// Loads this object using its Dictionary equivalent.
		/// </summary>
		/// <param name="values">Dictionary equivalent of this object.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				 // An entry of 12 loads 12 and a null entry loads 0; a null dictionary leaves the
				 // id untouched. The value passes through the StockLocationId setter, so a bound
				 // entity is updated too.
				 StockLocationId = values["StockLocationId"] != null ? (int) EntityUtil.ChangeType(values["StockLocationId"], typeof(int)) : (int)0;
			}
		}
		
		/// <summary>
		/// Creates a Dictionary equivalent of this object. 
		/// </summary>
		/// <returns>Dictionary in the form of key-value pairs.</returns>
		public override IDictionary ToDictionary()
		{
			// One entry keyed by the name Load reads, giving a round trip through Load.
			IDictionary values = new Hashtable();
			values.Add("StockLocationId", this.stockLocationId);
			return values;
		}
		#endregion Methods

		#region ToString
		/// <summary>
		/// Provides a string representation of the values represented by this object instance.
		/// The format and culture depends on the implementation.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString()
		{
			return System.String.Format("StockLocationId: {0}{1}", StockLocationId ,System.Environment.NewLine);
		}
		#endregion ToString

		#region Private Members
		
		/// <summary>
		/// The bound stock location, or null when the key was built from a bare id.
		/// </summary>
		private StockLocationBase _entity;

		private int stockLocationId;

		
		#endregion Private Members
	}
	#endregion StockLocationKey Class
	
}
