using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the unique-identifying key for a <see cref="PurchaseOrderLineBase">PurchaseOrderLine</see>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PurchaseOrderLineKey : EntityKeyBase {
		#region Variable Declarations
		private BRARENIA.Entities.PurchaseOrderLineBase _entity;
		private System.Int32 purchaseOrderLineID;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseOrderLineKey"/> class.
		/// </summary>
		public PurchaseOrderLineKey() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseOrderLineKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public PurchaseOrderLineKey(PurchaseOrderLineBase entity) {
			Entity = entity;

			if(entity != null) {
				this.purchaseOrderLineID = entity.PurchaseOrderLineID;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseOrderLineKey"/> class.
		/// </summary>
		/// <param name="purchaseOrderLineID">The PurchaseOrderLineID value.</param>
		public PurchaseOrderLineKey(int purchaseOrderLineID) {
			this.purchaseOrderLineID = purchaseOrderLineID;
		}
		#endregion Constructors

		#region Property PurchaseOrderLineBase Entity
		/// <summary>
		/// Gets or sets the associated <see cref="PurchaseOrderLineBase"/> Entity.
		/// </summary>
		/// <value>The entity.</value>
		public BRARENIA.Entities.PurchaseOrderLineBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the PurchaseOrderLineID property.
		/// </summary>
		/// <value>The PurchaseOrderLineID value.</value>
		public System.Int32 PurchaseOrderLineID
		{
			get { return this.purchaseOrderLineID; }
			set
			{
				if (Entity != null)
				{
					Entity.PurchaseOrderLineID = value;
				}

				this.purchaseOrderLineID = value;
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
				PurchaseOrderLineID = ( values["PurchaseOrderLineID"] != null ) ? ( int ) EntityUtil.ChangeType(values["PurchaseOrderLineID"], typeof( int )) : (int)0;
			}
		}

		/// <summary>
		/// Converts this instance to a <see cref="IDictionary"/>.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> containing the columnn names and values represented by this <see cref="EntityKeyBase"/> instance.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary keys = new Hashtable();
			keys.Add("PurchaseOrderLineID", this.PurchaseOrderLineID);
			return keys;
		}

		/// <summary>
		/// Converts the property values to a formatted <see cref="String"/> value.
		/// </summary>
		/// <returns>A string that represents the formatted value of this object.</returns>
		override public string ToString()
		{
			return string.Format( "PurchaseOrderLineID: {0}{1}", this.PurchaseOrderLineID, Environment.NewLine );
		}
		#endregion

	}
}
