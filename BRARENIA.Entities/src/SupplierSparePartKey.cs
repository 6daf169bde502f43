using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the unique-identifying key for a <see cref="SupplierSparePartBase">SupplierSparePart</see>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class SupplierSparePartKey : EntityKeyBase {
		#region Variable Declarations
		private BRARENIA.Entities.SupplierSparePartBase _entity;
		private System.Int32 supplierSparePartID;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="SupplierSparePartKey"/> class.
		/// </summary>
		public SupplierSparePartKey() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="SupplierSparePartKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public SupplierSparePartKey(SupplierSparePartBase entity) {
			Entity = entity;

			if(entity != null) {
				this.supplierSparePartID = entity.SupplierSparePartID;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SupplierSparePartKey"/> class.
		/// </summary>
		/// <param name="supplierSparePartID">The SupplierSparePartID value.</param>
		public SupplierSparePartKey(int supplierSparePartID) {
			this.supplierSparePartID = supplierSparePartID;
		}
		#endregion Constructors

		#region Property SupplierSparePartBase Entity
		/// <summary>
		/// Gets or sets the associated <see cref="SupplierSparePartBase"/> Entity.
		/// </summary>
		/// <value>The entity.</value>
		public BRARENIA.Entities.SupplierSparePartBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the SupplierSparePartID property.
		/// </summary>
		/// <value>The SupplierSparePartID value.</value>
		public System.Int32 SupplierSparePartID
		{
			get { return this.supplierSparePartID; }
			set
			{
				if (Entity != null)
				{
					Entity.SupplierSparePartID = value;
				}

				this.supplierSparePartID = value;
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
				SupplierSparePartID = ( values["SupplierSparePartID"] != null ) ? ( int ) EntityUtil.ChangeType(values["SupplierSparePartID"], typeof( int )) : (int)0;
			}
		}

		/// <summary>
		/// Converts this instance to a <see cref="IDictionary"/>.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> containing the columnn names and values represented by this <see cref="EntityKeyBase"/> instance.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary keys = new Hashtable();
			keys.Add("SupplierSparePartID", this.SupplierSparePartID);
			return keys;
		}

		/// <summary>
		/// Converts the property values to a formatted <see cref="String"/> value.
		/// </summary>
		/// <returns>A string that represents the formatted value of this object.</returns>
		override public string ToString()
		{
			return string.Format( "SupplierSparePartID: {0}{1}", this.SupplierSparePartID, Environment.NewLine );
		}
		#endregion

	}
}
