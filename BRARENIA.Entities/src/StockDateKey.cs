using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the unique-identifying key for a <see cref="StockDateBase">StockDate</see>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class StockDateKey : EntityKeyBase {
		#region Variable Declarations
		private BRARENIA.Entities.StockDateBase _entity;
		private System.Int32 stockDateID;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="StockDateKey"/> class.
		/// </summary>
		public StockDateKey() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="StockDateKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public StockDateKey(StockDateBase entity) {
			Entity = entity;

			if(entity != null) {
				this.stockDateID = entity.StockDateID;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="StockDateKey"/> class.
		/// </summary>
		/// <param name="stockDateID">The StockDateID value.</param>
		public StockDateKey(int stockDateID) {
			this.stockDateID = stockDateID;
		}
		#endregion Constructors

		#region Property StockDateBase Entity
		/// <summary>
		/// Gets or sets the associated <see cref="StockDateBase"/> Entity.
		/// </summary>
		/// <value>The entity.</value>
		public BRARENIA.Entities.StockDateBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the StockDateID property.
		/// </summary>
		/// <value>The StockDateID value.</value>
		public System.Int32 StockDateID
		{
			get { return this.stockDateID; }
			set
			{
				if (Entity != null)
				{
					Entity.StockDateID = value;
				}

				this.stockDateID = value;
			}
		}
		#endregion

		#region Methods
		/// <summary>
		/// Loads data from a <see cref="IDictionary"/> object into this <see cref="EntityKeyBase"/>.
		/// </summary>
		/// <param name="values">An <see cref="IDictionary"/>instance that contains the column values used to populate this instance.</param>
		public override void Load(IDictionary values)
		{
			if (values != null)
			{
				StockDateID = ( values["StockDateID"] != null ) ? ( int ) EntityUtil.ChangeType(values["StockDateID"], typeof( int )) : (int)0;
			}
		}

		/// <summary>
		/// Converts this instance to a <see cref="IDictionary"/>.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> containing the columnn names and values represented by this <see cref="EntityKeyBase"/> instance.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary keys = new Hashtable();
			keys.Add("StockDateID", this.StockDateID);
			return keys;
		}

		/// <summary>
		/// Converts the property values to a formatted <see cref="String"/> value.
		/// </summary>
		/// <returns>A string that represents the formatted value of this object.</returns>
		override public string ToString()
		{
			return string.Format( "StockDateID: {0}{1}", this.StockDateID, Environment.NewLine );
		}
		#endregion

	}
}
