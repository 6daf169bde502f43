/*
 * Identifies a ResourceGroupLocation row by its single id column and can be tied to an entity so
 * the two stay in step. Keys built from an entity copy its id and link back to it, while keys
 * built from a bare int have no entity. Load and ToDictionary convert the key to and from a
 * one-entry dictionary keyed by column name.
 */
#region Using Directives

using System;
using System.Collections;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	///	This class represents the key for the ResourceGroupLocation object.
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class ResourceGroupLocationKey : EntityKeyBase
	{
		#region Variable Declarations
		/// <summary>
		/// Null for keys made with the parameterless or int constructor. In that case the id setter
		/// changes only this key.
		/// </summary>
		private ResourceGroupLocationBase _entity;
		private int resourceGroupLocationId;
		#endregion Variable Declarations
		
		#region Constructors
		/// <summary>
		/// Intializes a new instance of the ResourceGroupLocationKey class.
		/// </summary>
		public ResourceGroupLocationKey(){}

		/// <summary>
		/// Intializes a new instance of the ResourceGroupLocationKey class.
		/// </summary>
		/// <param name="entity">The ResourceGroupLocation associated with this ResourceGroupLocationKey</param>
		public ResourceGroupLocationKey(ResourceGroupLocationBase entity) 
		{
			this.Entity = entity;
			if (entity != null) 
			{
				// Copies the id once. Later changes reach this key only through the entity's
				// setter, which writes into its EntityId.
				this.resourceGroupLocationId = entity.ResourceGroupLocationId;
				
			}
		}
		
		
		/// <summary>
		/// Intializes a new instance of the ResourceGroupLocationKey class.
		/// </summary>
		public ResourceGroupLocationKey(int resourceGroupLocationId)
		{
			this.resourceGroupLocationId = resourceGroupLocationId;
		}
		#endregion Constructors

		#region Properties
		/// <summary>
		/// Gets or sets the Entity object associated with this ResourceGroupLocationKey.
		/// </summary>
		public ResourceGroupLocationBase Entity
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
		/// Gets or sets the resourceGroupLocationId property.
		/// </summary>
		public int ResourceGroupLocationId
		{
			get
			{
				return resourceGroupLocationId;
			}
			
			set
			{
				// Writes through to the entity first. The entity's setter writes the same value
				// back into its EntityId, and if that is this key, the nested call finds the
				// entity's field already equal and stops, so the two do not recurse.
				if (this.Entity != null)
				{
					this.Entity.ResourceGroupLocationId = value;
				}
				resourceGroupLocationId = value;
			}
		}
		
		#endregion Properties
		
		#region Methods
		
		/// <summary>
		/// Loads the values from the supplied Hashtable into this ResourceGroupLocationKey.
		/// </summary>
		/// <param name="values">A HashTable of values to load into this key.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				// A missing or null entry loads as 0. Any other entry is converted to int before
				// it is assigned through the setter, so a linked entity is updated too.
				this.ResourceGroupLocationId = values["ResourceGroupLocationId"] != null ? ((int)EntityUtil.ChangeType(values["ResourceGroupLocationId"], typeof(int))) : (int)0;
			}
		}
		
		/// <summary>
		/// Converts this key into a Hashtable.
		/// </summary>
		/// <returns></returns>
		public override IDictionary ToDictionary()
		{
			IDictionary values = new Hashtable();
			// Uses the same entry name that Load reads, so ToDictionary followed by Load gives
			// back the same id.
			values.Add("ResourceGroupLocationId", this.ResourceGroupLocationId);
			return values;
		}
		
		/// <summary>
		/// Returns a System.String that represents the ResourceGroupLocationKey.
		/// </summary>
		/// <returns>A System.String that represents the ResourceGroupLocationKey.</returns>
		public override string ToString()
		{
			return String.Format("ResourceGroupLocationId: {0}{1}", this.ResourceGroupLocationId, System.Environment.NewLine);
		}
		
		#endregion Methods	
		
	} // end class
} // end namespace
