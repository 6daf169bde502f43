/*
 * Key object for a purchase configuration, holding its ConfigID and optionally the entity it came
 * from. Setting ConfigID first writes the id into the bound entity, then into the key, so the two
 * stay equal; Load and ToDictionary move the id in and out of a dictionary under the name
 * "ConfigID".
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
	#region PurchaseConfigurationKey Class
	/// <summary>
	/// Represent the DataRepository.PurchaseConfigurationProvider.DeepLoad method key parameters .
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PurchaseConfigurationKey : EntityKeyBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
		public PurchaseConfigurationKey() : base(){}

		/// <summary>
		/// Initializes a new instance of this class with the specified parameters.
		/// </summary>
		public PurchaseConfigurationKey(PurchaseConfigurationBase entity)
		
		{
			// The entity reference is kept even when null; only a non-null entity supplies the id,
			// otherwise ConfigID stays 0.
			Entity = entity;
			if (entity != null)
			{
				this.configID = entity.ConfigID; 
			}
		}

		/// <summary>
		/// No entity is bound here, so assigning ConfigID later changes only the key.
		/// </summary>
		public PurchaseConfigurationKey(int configID)
		{
			this.configID = configID;
		}

		#endregion Constructors

		#region Properties
		/// <summary> 
		/// Navigation property.
		///  When set to <see langword="null"/>, any previously set values for ConfigID are removed. 
		/// Set to <see langword="null"/> to reset this Key.
		/// </summary>
		public PurchaseConfigurationBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		///<summary>
		/// This property is for <see cref="ConfigID"/>
		/// </summary>
		///
		public int ConfigID
		{
			get { return this.configID; }
			// The entity is updated before the key field, so if the entity's setter throws, the
			// key keeps its old id.
			set 
			{
				// Try to Sync with the Entity Object if ..
				if (this.Entity != null)
				{
					// Update the property in entity 
					this.Entity.ConfigID = value;
				}
				
				// Now Commit the change in the key
				this.configID = value;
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
				 // A null dictionary changes nothing and a null entry sets 0; going through the
				 // ConfigID setter means a bound entity receives the loaded id as well.
				 ConfigID = values["ConfigID"] != null ? (int) EntityUtil.ChangeType(values["ConfigID"], typeof(int)) : (int)0;
			}
		}
		
		/// <summary>
		/// Creates a Dictionary equivalent of this object. 
		/// </summary>
		/// <returns>Dictionary in the form of key-value pairs.</returns>
		public override IDictionary ToDictionary()
		{
			// The single entry is stored under the name Load expects, so the dictionary can be fed
			// straight back into Load.
			IDictionary values = new Hashtable();
			values.Add("ConfigID", this.configID);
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
			return System.String.Format("ConfigID: {0}{1}", ConfigID ,System.Environment.NewLine);
		}
		#endregion ToString

		#region Private Members
		
		/// <summary>
		/// Bound configuration entity, or null for a key made from a bare id.
		/// </summary>
		private PurchaseConfigurationBase _entity;

		private int configID;

		
		#endregion Private Members
	}
	#endregion PurchaseConfigurationKey Class
	
}
