/*
 * Wraps the integer id of a configuration record and can be bound to a ConfigurationBase entity.
 * Setting ConfigurationID writes through to that entity first, so the entity's own change handling
 * runs. Load and ToDictionary move the id into and out of a dictionary under the name
 * "ConfigurationID".
 */
using System;
using System.Collections;
using System.Xml.Serialization;


using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	#region ConfigurationKey Class

	/// <summary>
	/// Wraps the unique identifier values for the <see cref="Configuration"/> object.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class ConfigurationKey : EntityKeyBase
	{
		#region Variable Declarations

		/// <summary>
		/// The entity that this key writes through to; it is null when the key is built from a bare
		/// id.
		/// </summary>
		private ConfigurationBase _entity;
		private int configurationID;
		#endregion Variable Declarations
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="ConfigurationKey"/> class.
		/// </summary>	
		public ConfigurationKey() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="ConfigurationKey"/> class.
		/// </summary>	
		public ConfigurationKey(ConfigurationBase entity)
		{	
			// The id is copied from the entity only when one is given; otherwise it stays 0.
			this.Entity = entity;
			if(entity != null) 
			{
				this.configurationID = entity.ConfigurationID;
			}
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ConfigurationKey"/> class.
		/// </summary>	
		public ConfigurationKey(int configurationID)
		{
		
			this.configurationID = configurationID;
		
		}
		#endregion Constructors
		#region Properties
		
		/// <summary>
		/// Gets or sets the Entity.
		/// </summary>
		public ConfigurationBase Entity
		{
			get{ return this._entity; }
			set{ this._entity = value; }
		}
		
		#region ConfigurationID
		
		/// <summary>
		/// Gets or sets the ConfigurationID.
		/// </summary>
		public int ConfigurationID
		{
			get
			{ 
				return this.configurationID; 
			}
			
			set
			{
				// The entity is updated before the key's own field, so its change events run with
				// the new value.
				if (Entity != null) 
				{
					// force entity change notification to propagate to entity
					Entity.ConfigurationID = value; 
				}
				this.configurationID = value;
			}
		}
		#endregion
		
		#endregion Properties
		
		#region Methods		
		/// <summary>
		/// Loads values from a dictionary.
		/// </summary>
		/// <param name="values">values.</param>
		public override void Load(System.Collections.IDictionary values)
		{
			if(values != null)
			{
				// A missing or null entry gives 0; other values are converted with
				// EntityUtil.ChangeType and pass through the setter to any bound entity.
				this.ConfigurationID = (values["ConfigurationID"] != null) ? (int)EntityUtil.ChangeType(values["ConfigurationID"], typeof(int)) : (int)0;
			}
		}
		
		/// <summary>
		/// Returns a new <see cref="IDictionary"/> containing the values of this instance.
		/// </summary>
		/// <returns>keys.</returns>
		public override System.Collections.IDictionary ToDictionary()
		{
			// Holds only the ConfigurationID entry, under the same name that Load reads.
			IDictionary values = new Hashtable();
			values.Add("ConfigurationID", this.ConfigurationID);
			
			return values;
		}
		#endregion Methods

		#region ToString()
		/// <summary>
		/// returns A String that represents the current object.
		/// </summary>
		public override string ToString()
		{
			// Id 4 prints as "ConfigurationID: 4" followed by a newline, formatted with the
			// current culture.
			return String.Format("ConfigurationID: {0}{1}", this.ConfigurationID, System.Environment.NewLine);
		}
		#endregion
	}	// End Class


	#endregion ConfigurationKey Class

}
