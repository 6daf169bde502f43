using System;
using System.Collections;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the unique-identifying key for a <see cref="PurchaseAddressesBase">PurchaseAddresses</see>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PurchaseAddressesKey : EntityKeyBase {
		#region Variable Declarations
		private BRARENIA.Entities.PurchaseAddressesBase _entity;
		private System.Int32 addressID;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseAddressesKey"/> class.
		/// </summary>
		public PurchaseAddressesKey() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseAddressesKey"/> class.
		/// </summary>
		/// <param name="entity">The entity.</param>
		public PurchaseAddressesKey(PurchaseAddressesBase entity) {
			Entity = entity;

			if(entity != null) {
				this.addressID = entity.AddressID;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseAddressesKey"/> class.
		/// </summary>
		/// <param name="addressID">The AddressID value.</param>
		public PurchaseAddressesKey(int addressID) {
			this.addressID = addressID;
		}
		#endregion Constructors

		#region Property PurchaseAddressesBase Entity
		/// <summary>
		/// Gets or sets the associated <see cref="PurchaseAddressesBase"/> Entity.
		/// </summary>
		/// <value>The entity.</value>
		public BRARENIA.Entities.PurchaseAddressesBase Entity {
			get { return _entity; }
			set { _entity = value; }
		}
		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the AddressID property.
		/// </summary>
		/// <value>The AddressID value.</value>
		public System.Int32 AddressID
		{
			get { return this.addressID; }
			set
			{
				if (Entity != null)
				{
					Entity.AddressID = value;
				}

				this.addressID = value;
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
				AddressID = ( values["AddressID"] != null ) ? ( int ) EntityUtil.ChangeType(values["AddressID"], typeof( int )) : (int)0;
			}
		}

		/// <summary>
		/// Converts this instance to a <see cref="IDictionary"/>.
		/// </summary>
		/// <returns>A <see cref="IDictionary"/> containing the columnn names and values represented by this <see cref="EntityKeyBase"/> instance.</returns>
		public override IDictionary ToDictionary()
		{
			IDictionary keys = new Hashtable();
			keys.Add("AddressID", this.AddressID);
			return keys;
		}

		/// <summary>
		/// Converts the property values to a formatted <see cref="String"/> value.
		/// </summary>
		/// <returns>A string that represents the formatted value of this object.</returns>
		override public string ToString()
		{
			return string.Format( "AddressID: {0}{1}", this.AddressID, Environment.NewLine );
		}
		#endregion

	}
}
