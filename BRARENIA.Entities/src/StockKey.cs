/*
 * Holds the StockId primary key value and, optionally, the StockBase it belongs to. When a key is
 * linked to an entity, setting StockId on the key also sets it on the entity, and the entity's
 * StockId setter writes back to its key; the entity setter's equality check stops this from
 * looping. Load and ToDictionary convert the key to and from a dictionary entry named "StockId".
 */
#region Using Directives
using System;
using System.Collections;
#endregion


namespace BRARENIA.Entities
{
	/// <summary>
	/// Encapsulates the entity key (primary key) for a <see cref="Stock"/>.
	/// Establishes an entity type and includes all key elements.
	/// </summary>
	#region StockKey Class
	[Serializable]
	[CLSCompliant(true)]
	public class StockKey : EntityKeyBase 
	{
		#region Variable Declarations
		StockBase _entity;
		private System.Int32 stockId;
		#endregion

		#region Constructors

		/// <summary>
		/// Constructs a new <see cref="StockKey"/> instance.
		/// </summary>
		public StockKey()
		{}


		/// <summary>
		/// Constructs a new <see cref="StockKey"/> instance.
		/// </summary>
		public StockKey(StockBase entity)
		{
			// The link is set first; for a null entity, stockId stays 0.
			Entity = entity;
			if (entity != null)
			{
						this.stockId = entity.StockId;
			}
		}
		
		/// <summary>
		/// Constructs a new <see cref="StockKey"/> instance with supplied paramaters
		/// </summary>
		public StockKey(System.Int32 stockId)
		{
			this.stockId = stockId;
		}
		#endregion

		#region Properties
		public StockBase Entity
		{
			get { return _entity; }
			set { _entity = value; }
		}

		public System.Int32 StockId
		{
			get { return this.stockId; }
			set
			{
				// For example, setting the key to 7 calls the entity's setter. That setter writes
				// 7 back through EntityId and then stops at its equality check, and the field here
				// is then set to 7.
				if (this.Entity != null) 
				{
					this.Entity.StockId = value;
				}
				this.stockId = value;
			}
		}

		#endregion
		#region Utility Methods

		/// <summary>Populates this instance with the supplied information.
		/// initialize the property name and value pairs for this instance.</summary>
		/// <param name="values">A <see cref="IDictionary"/> instance with the 
		/// keys set to the property names and values set to the values desired.</param>
		public override void	Load(IDictionary values)
		{
			if (values != null)
			{
			    // A missing or null "StockId" entry gives 0, since a Hashtable-style indexer
			    // returns null for an absent key; any other value is converted to int.
			    StockId = values["StockId"] != null ? (int)EntityUtil.ChangeType(values["StockId"], typeof(int)) : (int)0;
			}
		}
		
		/// <summary>Returns a <see cref="IDictionary"/> instance containing the 
		/// property name and value pairs for this instance.</summary>
		/// <returns>A <see cref="IDictionary"/> instance; the keys are the property names and the 
		/// values are the property values.</returns>
		public override IDictionary	ToDictionary()
		{

			// Holds a single entry, "StockId" mapped to the current value.
			IDictionary values = new Hashtable();
			values.Add("StockId", this.StockId);
			return values;
		}
        #endregion

        #region ToString Method
		public override string ToString()
		{

			// Gives, for example, "StockId: 7" followed by a newline.
			return string.Concat(
			"StockId: ",
			this.StockId, Environment.NewLine);
		}
		#endregion
	}//End of Class
	#endregion
}
