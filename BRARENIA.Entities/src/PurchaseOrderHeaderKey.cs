/*
 * Identifies a purchase order header row by its single integer id and can stay attached to the
 * entity it came from. When attached, setting the key's id also writes it to the entity, so key
 * and entity stay in agreement. The id can also be loaded from or written to a dictionary keyed by
 * the column name.
 */
#region Using Directives

using System;
using System.Xml.Serialization;

using System.Collections;
using System.Data.SqlClient;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;


#endregion

namespace BRARENIA.Entities
{
		#region PurchaseOrderHeaderKey Class

		/// <summary>
		/// Wraps the unique identifier values for the <see cref="PurchaseOrderHeader"/> entity.
		/// </summary>
		[CLSCompliant(true)]
		[Serializable]
		public class PurchaseOrderHeaderKey : EntityKeyBase
		{
			private PurchaseOrderHeaderBase entity;
			private System.Int32 purchasePOId;

			#region Constructors

			/// <summary>
			/// Creates a new <see cref="PurchaseOrderHeaderKey"/> instance.
			/// </summary>
			public PurchaseOrderHeaderKey()
			{ }


			/// <summary>
			/// Creates a new <see cref="PurchaseOrderHeaderKey"/> instance.
			/// </summary>
			public PurchaseOrderHeaderKey(PurchaseOrderHeaderBase entity)
			{
				// The entity is stored even when null; the id is copied only from a non-null
				// entity and otherwise stays 0.
				this.Entity = entity;
				
				if (entity != null)
				{
	
					this.purchasePOId = entity.PurchasePOId;
					
				}
	
			}
			

			/// <summary>
			/// Creates a new <see cref="PurchaseOrderHeaderKey"/> instance.
			/// </summary>
			public PurchaseOrderHeaderKey(System.Int32 purchasePOId)
			{
				this.purchasePOId = purchasePOId;
				
			}
			#endregion Constructors
			
			#region Properties			
			
			/// <summary>
			/// Gets or sets the current <see cref="PurchaseOrderHeaderBase"/> entity.
			/// </summary>
			/// <value>The entity.</value>
			public PurchaseOrderHeaderBase Entity
			{
				get { return entity; }
				set { entity = value; }
			}
			
			
			/// <summary>
			/// Gets or sets the PurchasePOId value of the key.
			/// </summary>
			public System.Int32 PurchasePOId
			{
				get
				{
					return purchasePOId;
					
					
				}
				set
				{
					// Writing through to the attached entity first keeps the entity's id and the
					// key's id equal.
					if (Entity != null)
					{
							Entity.PurchasePOId = value;
					}
					
					purchasePOId = value;
					
					
				}
			}
			#endregion Properties
			
			#region Methods

			/// <summary>
			/// Loads the values from the specified dictionary.
			/// </summary>
			/// <param name="values">The values to load from.</param>
			public override void Load(IDictionary values)
			{
				if (values != null)
				{
					
					// A missing or null entry sets the id to 0, and other values are converted to
					// Int32; a dictionary of null leaves the key unchanged.
					PurchasePOId = values["PurchasePOId"] != null ? (System.Int32)EntityUtil.ChangeType(values["PurchasePOId"], typeof(System.Int32)) : (int)0;
					
				}
			}
			
			/// <summary>
			/// Returns a <see cref="IDictionary"/> object that represents this instance.
			/// </summary>
			public override System.Collections.IDictionary ToDictionary()
			{
				IDictionary values = new Hashtable();
			
				// The entry name matches the one Load reads, so the result of ToDictionary can be
				// passed straight back to Load.
				values.Add("PurchasePOId", PurchasePOId);
				
				return values;
			}
			#endregion Methods
			
			/// <summary>
			/// Converts the value of this instance to a <see cref="System.String"/> .
			/// </summary>
			/// <returns>A <see cref="System.String"/> that represents this instance.</returns>
			public override string ToString()
			{
				// For example, id 12 gives "PurchasePOId: 12" followed by a line break.
				return String.Format
				(
					"PurchasePOId: {0}{1}",
					this.PurchasePOId,
					Environment.NewLine
				);
			}
		}

        #endregion PurchaseOrderHeaderKey Class
}
