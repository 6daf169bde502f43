/*
 * Carries the primary key of a language string key, a single int id, and can be bound to the
 * entity it identifies. While bound, writing the id through the property also writes it to the
 * entity, whose setter updates the entity's own key and stops at its equality check, so both hold
 * the same id. Load fills the id from a name-keyed dictionary and ToDictionary produces one with
 * the same entry name, so keys can be passed around as plain maps.
 */
#region Using Directives

using System;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	///	Encapsulates the unique identifier (key) for a particular 'LanguageStringKey' object
	/// This is a strong typed class
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class LanguageStringKeyKey : EntityKeyBase
	{
		#region Private Instance Variables
		/// <summary>
		/// Stored copy of the id; it is set only by the constructors, Load and the property, not
		/// read back from the entity.
		/// </summary>
		private int languageStringKeyId;

		private LanguageStringKeyBase _entity;

		#endregion

        #region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="LanguageStringKeyKey"/> class.
		/// </summary>
		public LanguageStringKeyKey()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LanguageStringKeyKey"/> class
		/// from a LanguageStringKeyBase entity instance.
		/// </summary>
		public LanguageStringKeyKey(LanguageStringKeyBase entity)
		{
			// A null entity is allowed and leaves the id at 0.
			this.Entity = entity;
			if (entity != null)
		    {
			    this.languageStringKeyId = entity.LanguageStringKeyId;
			}
		}	

		/// <summary>	
		/// Intitializes a new instance of the <see cref="LanguageStringKeyKey"/> class.
		/// </summary>
		public LanguageStringKeyKey(
			int languageStringKeyId)
		{
			// Unbound key: no entity is set, so later id writes stay local.
			this.languageStringKeyId = languageStringKeyId;
		}
		
		/// <summary>
		/// Gets or sets the Entity for the primary key.
		/// This allows for a strong typed reference to LanguageStringKeyBase
		/// </summary>
		public LanguageStringKeyBase Entity
		{
			get { return this._entity;} 
			set { this._entity = value;}
		}
		#endregion

		#region Public Properties
		public int LanguageStringKeyId
		{
			get{ return languageStringKeyId;}
		 	set
			{ 
				// The entity is written first; when the id differs, its setter raises its change
				// events and updates its own key object, and its equality check ends the round
				// trip.
				if (this.Entity != null)
				{
					this.Entity.LanguageStringKeyId = value;
				}	
				languageStringKeyId = value;
			}
		}
		#endregion

		#region Load Method
		/// <summary> 
		/// Loads the data from the specified values.
		/// </summary>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null entry gives 0; otherwise EntityUtil.ChangeType converts the
				// value to Int32. The write goes through the property, so a bound entity receives
				// the id too; a null dictionary leaves the key unchanged.
				this.LanguageStringKeyId = (values["LanguageStringKeyId"] != null) ? (System.Int32)EntityUtil.ChangeType(values["LanguageStringKeyId"], typeof(System.Int32)) : (int)0;
			}
		}//end method Load
		#endregion
		
		#region ToDictionary Method
		/// <summary>
		/// Creates a new <see cref="IDictionary"/> object and populates it
		/// with the property values of the current <see cref="LanguageStringKeyKey"/>.
		/// </summary>
		/// <returns>Name-keyed dictionary of string and object entries. </returns>
		public override IDictionary ToDictionary()
		{
			// A new Hashtable per call with one entry under the name Load reads, so feeding this
			// output to Load restores the same id.
			IDictionary map = new Hashtable();
			map.Add("LanguageStringKeyId", this.LanguageStringKeyId);
			return map;
		} //end method ToDictionary
		#endregion

		#region ToString Method
		/// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		/// <returns>
		/// A <see cref="String"/> that represents the current Object.
		/// </returns>
		public override string ToString()
		{
			// Example: id 5 gives "LanguageStringKeyId: 5" followed by a newline.
			return String.Format("LanguageStringKeyId: {0}{1}", this.LanguageStringKeyId, Environment.NewLine);
		}
		#endregion ToString Method
	}
}
