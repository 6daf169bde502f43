#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	#region SupplierSparePartColumn Enum
	/// <summary>
	/// Enumerate the SupplierSparePart columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	SupplierSparePart entity = new SupplierSparePart();
	/// 	entity.SupplierSparePartID = new System.Int32();
	/// 	entity.SupplierSparePartSupplierID = new System.Int32();
	/// 	entity.SupplierSparePartSparePartID = new System.Int32();
	/// 	entity.SupplierSparePartItemNo = new System.String();
	/// 	entity.SupplierSparePartPurchasePrice = new System.Decimal();
	/// 	entity.SupplierSparePartNote = new System.String();
	/// 	entity.SupplierSparePartFavorite = new System.Boolean();
	/// }
	/// </example>
	[Serializable]
	public enum SupplierSparePartColumn
	{
		[EnumTextValue("SupplierSparePartID")]
		[ColumnEnum("SupplierSparePartID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		SupplierSparePartID = 1,
		[ColumnEnum("SupplierSparePartSupplierID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("SupplierSparePartSupplierID")]
		SupplierSparePartSupplierID,
		[ColumnEnum("SupplierSparePartSparePartID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("SupplierSparePartSparePartID")]
		SupplierSparePartSparePartID,
		[ColumnEnum("SupplierSparePartItemNo", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("SupplierSparePartItemNo")]
		SupplierSparePartItemNo,
		[EnumTextValue("SupplierSparePartPurchasePrice")]
		[ColumnEnum("SupplierSparePartPurchasePrice", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		SupplierSparePartPurchasePrice,
		[ColumnEnum("SupplierSparePartNote", typeof(System.String), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("SupplierSparePartNote")]
		SupplierSparePartNote,
		[EnumTextValue("SupplierSparePartFavorite")]
		[ColumnEnum("SupplierSparePartFavorite", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		SupplierSparePartFavorite
	}//End enum

	#endregion SupplierSparePartColumn Enum

	#region SupplierSparePartEventHandler Delegate
	/// <summary>
	/// Represents the method that handles SupplierSparePart events.
	/// </summary>
	public delegate void SupplierSparePartEventHandler(object sender, SupplierSparePartEventArgs e);
	#endregion SupplierSparePartEventHandler Delegate
} // end namespace
