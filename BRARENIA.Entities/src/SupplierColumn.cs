#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	#region SupplierColumn Enum
	/// <summary>
	/// Enumerate the Supplier columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	Supplier entity = new Supplier();
	/// 	entity.SupplierID = new System.Int32();
	/// 	entity.SupplierNo = new System.String();
	/// 	entity.SupplierName = new System.String();
	/// 	entity.SupplierPostalCode = new System.String();
	/// 	entity.SupplierNote = new System.String();
	/// 	entity.SupplierCountry = new System.String();
	/// 	entity.SupplierPhoneNo = new System.String();
	/// 	entity.SupplierFaxNo = new System.String();
	/// 	entity.SupplierAddress = new System.String();
	/// 	entity.SupplierMyGroupID = new System.Int32();
	/// 	entity.CustomFieldGroupID = new System.Int32();
	/// 	entity.SupplierEMailAddress = new System.String();
	/// 	entity.WebPageURL = new System.String();
	/// 	entity.SupplierCurrencyID = new System.Int32();
	/// }
	/// </example>
	[Serializable]
	public enum SupplierColumn
	{
		[ColumnEnum("SupplierID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("SupplierID")]
		SupplierID = 1,
		[EnumTextValue("SupplierNo")]
		[ColumnEnum("SupplierNo", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		SupplierNo,
		[ColumnEnum("SupplierName", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("SupplierName")]
		SupplierName,
		[ColumnEnum("SupplierPostalCode", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
		[EnumTextValue("SupplierPostalCode")]
		SupplierPostalCode,
		[ColumnEnum("SupplierNote", typeof(System.String), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("SupplierNote")]
		SupplierNote,
		[EnumTextValue("SupplierCountry")]
		[ColumnEnum("SupplierCountry", typeof(System.String), System.Data.DbType.String, false, false, true, 3)]
		SupplierCountry,
		[ColumnEnum("SupplierPhoneNo", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("SupplierPhoneNo")]
		SupplierPhoneNo,
		[EnumTextValue("SupplierFaxNo")]
		[ColumnEnum("SupplierFaxNo", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		SupplierFaxNo,
		[EnumTextValue("SupplierAddress")]
		[ColumnEnum("SupplierAddress", typeof(System.String), System.Data.DbType.String, false, false, true, 40)]
		SupplierAddress,
		[ColumnEnum("SupplierMyGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("SupplierMyGroupID")]
		SupplierMyGroupID,
		[EnumTextValue("CustomFieldGroupID")]
		[ColumnEnum("CustomFieldGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CustomFieldGroupID,
		[EnumTextValue("SupplierEMailAddress")]
		[ColumnEnum("SupplierEMailAddress", typeof(System.String), System.Data.DbType.String, false, false, true, 255)]
		SupplierEMailAddress,
		[ColumnEnum("WebPageURL", typeof(System.String), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("WebPageURL")]
		WebPageURL,
		[EnumTextValue("SupplierCurrencyID")]
		[ColumnEnum("SupplierCurrencyID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SupplierCurrencyID
	}//End enum

	#endregion SupplierColumn Enum

	#region SupplierEventHandler Delegate
	/// <summary>
	/// Represents the method that handles Supplier events.
	/// </summary>
	public delegate void SupplierEventHandler(object sender, SupplierEventArgs e);
	#endregion SupplierEventHandler Delegate
} // end namespace
