using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Enumerate the <see cref="SparePart"/> columns.
	/// </summary>
	/// <remarks>
	///		Using the enumerator always to specify the column is much better than using 
	///		strings, because you don't run the risk of mispelling the column name.
	/// </remarks>
	[Serializable]
	public enum SparePartColumn
	{
		/// <summary>
		///		SparePartID : 
		/// </summary>
		[ColumnEnum("SparePartID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("SparePartID")]
		SparePartID = 1,
		/// <summary>
		///		SparePartNo : 
		/// </summary>
		[ColumnEnum("SparePartNo", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("SparePartNo")]
		SparePartNo = 2,
		/// <summary>
		///		SparePartTypeNo : 
		/// </summary>
		[ColumnEnum("SparePartTypeNo", typeof(System.String), System.Data.DbType.String, false, false, true, 40)]
		[EnumTextValue("SparePartTypeNo")]
		SparePartTypeNo = 3,
		/// <summary>
		///		SparePartName : 
		/// </summary>
		[ColumnEnum("SparePartName", typeof(System.String), System.Data.DbType.String, false, false, true, 40)]
		[EnumTextValue("SparePartName")]
		SparePartName = 4,
		/// <summary>
		///		SparePartGroupID : 
		/// </summary>
		[ColumnEnum("SparePartGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("SparePartGroupID")]
		SparePartGroupID = 5,
		/// <summary>
		///		SparePartCostPrice : 
		/// </summary>
		[ColumnEnum("SparePartCostPrice", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("SparePartCostPrice")]
		SparePartCostPrice = 6,
		/// <summary>
		///		SparePartUnit : 
		/// </summary>
		[ColumnEnum("SparePartUnit", typeof(System.String), System.Data.DbType.String, false, false, true, 15)]
		[EnumTextValue("SparePartUnit")]
		SparePartUnit = 7,
		/// <summary>
		///		SparePartNote : 
		/// </summary>
		[ColumnEnum("SparePartNote", typeof(System.String), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("SparePartNote")]
		SparePartNote = 8,
		/// <summary>
		///		SparePartStockRoomObject : 
		/// </summary>
		[ColumnEnum("SparePartStockRoomObject", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("SparePartStockRoomObject")]
		SparePartStockRoomObject = 9,
		/// <summary>
		///		SparePartBarcode : 
		/// </summary>
		[ColumnEnum("SparePartBarcode", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("SparePartBarcode")]
		SparePartBarcode = 10,
		/// <summary>
		///		SparePartMyGroupID : 
		/// </summary>
		[ColumnEnum("SparePartMyGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("SparePartMyGroupID")]
		SparePartMyGroupID = 11,
		/// <summary>
		///		SparePartDimension : 
		/// </summary>
		[ColumnEnum("SparePartDimension", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("SparePartDimension")]
		SparePartDimension = 12,
		/// <summary>
		///		SparePartManufacturerID : 
		/// </summary>
		[ColumnEnum("SparePartManufacturerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("SparePartManufacturerID")]
		SparePartManufacturerID = 13,
		/// <summary>
		///		SparePartCustomFieldGroupID : 
		/// </summary>
		[ColumnEnum("SparePartCustomFieldGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("SparePartCustomFieldGroupID")]
		SparePartCustomFieldGroupID = 14,
		/// <summary>
		///		SparePartActive : 
		/// </summary>
		[ColumnEnum("SparePartActive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("SparePartActive")]
		SparePartActive = 15,
	}
}
