#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	#region SupplierPhoneColumn Enum
	/// <summary>
	/// Enumerate the SupplierPhone columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	SupplierPhone entity = new SupplierPhone();
	/// 	entity.SupplierPhoneID = new System.Int32();
	/// 	entity.SupplierPhonePhoneTypeID = new System.String();
	/// 	entity.SupplierPhonePhoneNo = new System.String();
	/// 	entity.SupplierPhoneSupplierID = new System.Int32();
	/// }
	/// </example>
	[Serializable]
	public enum SupplierPhoneColumn
	{
		[ColumnEnum("SupplierPhoneID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("SupplierPhoneID")]
		SupplierPhoneID = 1,
		[ColumnEnum("SupplierPhonePhoneTypeID", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("SupplierPhonePhoneTypeID")]
		SupplierPhonePhoneTypeID,
		[ColumnEnum("SupplierPhonePhoneNo", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("SupplierPhonePhoneNo")]
		SupplierPhonePhoneNo,
		[ColumnEnum("SupplierPhoneSupplierID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("SupplierPhoneSupplierID")]
		SupplierPhoneSupplierID
	}//End enum

	#endregion SupplierPhoneColumn Enum

	#region SupplierPhoneEventHandler Delegate
	/// <summary>
	/// Represents the method that handles SupplierPhone events.
	/// </summary>
	public delegate void SupplierPhoneEventHandler(object sender, SupplierPhoneEventArgs e);
	#endregion SupplierPhoneEventHandler Delegate
} // end namespace
