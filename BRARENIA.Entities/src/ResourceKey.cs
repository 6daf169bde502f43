/*
 * Identifies a Resource record by its integer id, which can be tied to a ResourceBase entity whose
 * id it mirrors. The ResourceId setter pushes each new value into any attached entity so the key
 * and entity stay in step. Load reads the id from a dictionary through that setter, and
 * ToDictionary and ToString write it out under the same "ResourceId" name, so the output of
 * ToDictionary can be passed to Load to restore the id.
 */
using System;
using System.Collections;

namespace BRARENIA.Entities
{

	/// <summary>
	///		Encapsulates a unique key for records in the table Resource.
	/// </summary>
	[Serializable]
    [CLSCompliant(true)]
	public class ResourceKey : EntityKeyBase
	{		
		#region Private Members

		// referred entity
		private ResourceBase _entity = null;
		
		// primary keys.
		private int resourceId = 0;
		
		#endregion

		#region Constructors
		public ResourceKey()
		{
		}

		public ResourceKey(ResourceBase entity)
		{
			this.Entity = entity;
			
			// A null entity leaves the id at 0 instead of throwing.
			if (entity != null)
			{
				this.resourceId = entity.ResourceId;
			}
		}

		public ResourceKey(int resourceId)
		{
			this.resourceId = resourceId;
		}
		#endregion
		
		#region Public Properties

		/// <summary>
		/// Gets or sets the corresponding <see cref="ResourceBase"/>
		/// </summary>
		public ResourceBase Entity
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
		/// Gets or sets the resourceId.
		/// </summary>
		/// <value>The resourceId.</value>
		public int ResourceId
		{
			get
			{
				return this.resourceId;
			}
			set
			{
				// Keeps an attached entity's id equal to the key's id; with no entity attached,
				// only the field changes.
				if (this.Entity != null)
				{
					this.Entity.ResourceId = value;
				}
				
				this.resourceId = value;
			}
		}

		#endregion


        /// <summary>
        /// Load the values stored in a hashtable into the fields of this instance.
        /// </summary>
        /// <param name="values">The name/value collection to load.</param>
        public override void Load(IDictionary values)
        {
            if (values != null)
            {
                //load fields
			    this.ResourceId = (values["ResourceId"] != null) ? (int) EntityUtil.ChangeType(values["ResourceId"], typeof(int)) : (int) 0;
            }
        }

        /// <summary>
        /// Converts this <see cref="ResourceKey"/> instance to a collection of name/value pairs.
        /// </summary>
        /// <returns>The collection of name/value pairs.</returns>
        public override IDictionary ToDictionary()
        {
            IDictionary values = new Hashtable();
                
		    values.Add("ResourceId", this.ResourceId);
            
            return values;
        }

		public override string ToString()
		{
			// For example, id 42 gives "ResourceId: 42" followed by a line break.
			return string.Format("{0}: {1}{2}", "ResourceId", this.ResourceId, Environment.NewLine);
		}
	}
}
