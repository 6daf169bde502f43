/*
 * Enumerates eleven address columns, numbered 1 to 11. There is an Int32 ID, eight string columns
 * each with trailing integer 50, and two Boolean columns, AddressDefaultInvoice and
 * AddressDelivery.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region PurchaseAddressesColumn

	/// <summary>
	/// Enumerate the PurchaseAddressesColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum PurchaseAddressesColumn :int
	{
		[ColumnEnum("AddressID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("AddressID")]
		AddressID = 1,
		
		[ColumnEnum("AddressName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("AddressName")]
		AddressName = 2,
		
		/// <summary>
		/// The column text and EnumTextValue keep the underscore, "AddressStreet_1", but the member
		/// is AddressStreet1. Calling ToString() on the member therefore gives "AddressStreet1",
		/// which does not match the column name. The same holds for AddressStreet2 below.
		/// </summary>
		[ColumnEnum("AddressStreet_1", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("AddressStreet_1")]
		AddressStreet1 = 3,
		
		[ColumnEnum("AddressStreet_2", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("AddressStreet_2")]
		AddressStreet2 = 4,
		
		/// <summary>
		/// The zip code is a string, not a number, so a leading zero as in "0123" is kept.
		/// </summary>
		[ColumnEnum("AddressZipCode", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("AddressZipCode")]
		AddressZipCode = 5,
		
		[ColumnEnum("AddressCity", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("AddressCity")]
		AddressCity = 6,
		
		[ColumnEnum("AddressCountry", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("AddressCountry")]
		AddressCountry = 7,
		
		[ColumnEnum("AddressPhone", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("AddressPhone")]
		AddressPhone = 8,
		
		[ColumnEnum("AddressFax", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("AddressFax")]
		AddressFax = 9,
		
		/// <summary>
		/// Both Boolean columns have their third flag true, like the string columns. Only AddressID
		/// differs, with true, true, false.
		/// </summary>
		[ColumnEnum("AddressDefaultInvoice", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		[EnumTextValue("AddressDefaultInvoice")]
		AddressDefaultInvoice = 10,
		
		[ColumnEnum("AddressDelivery", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		[EnumTextValue("AddressDelivery")]
		AddressDelivery = 11
	}
	#endregion PurchaseAddressesColumn

} // end namespace
