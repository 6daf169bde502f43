using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Enumerate the <see cref="SparePartStock"/> columns.
	/// </summary>
	/// <remarks>
	///		Using the enumerator always to specify the column is much better than using 
	///		strings, because you don't run the risk of mispelling the column name.
	/// </remarks>
	[Serializable]
	public enum SparePartStockColumn
	{
		/// <summary>
		///		SparePartStockID : 
		/// </summary>
		[ColumnEnum("SparePartStockID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("SparePartStockID")]
		SparePartStockID = 1,
		/// <summary>
		///		SparePartStockSparePartID : 
		/// </summary>
		[ColumnEnum("SparePartStockSparePartID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("SparePartStockSparePartID")]
		SparePartStockSparePartID = 2,
		/// <summary>
		///		SparePartStockStockMinimum : 
		/// </summary>
		[ColumnEnum("SparePartStockStockMinimum", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("SparePartStockStockMinimum")]
		SparePartStockStockMinimum = 3,
		/// <summary>
		///		SparePartStockMinimum : 
		/// </summary>
		[ColumnEnum("SparePartStockMinimum", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("SparePartStockMinimum")]
		SparePartStockMinimum = 4,
		/// <summary>
		///		SparepartStockReorderNumber : 
		/// </summary>
		[ColumnEnum("SparepartStockReorderNumber", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("SparepartStockReorderNumber")]
		SparepartStockReorderNumber = 5,
		/// <summary>
		///		SparePartStockStockID : 
		/// </summary>
		[ColumnEnum("SparePartStockStockID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("SparePartStockStockID")]
		SparePartStockStockID = 6,
		/// <summary>
		///		SparePartStockStockArea : 
		/// </summary>
		[ColumnEnum("SparePartStockStockArea", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("SparePartStockStockArea")]
		SparePartStockStockArea = 7,
		/// <summary>
		///		SparePartStockStockSection : 
		/// </summary>
		[ColumnEnum("SparePartStockStockSection", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("SparePartStockStockSection")]
		SparePartStockStockSection = 8,
		/// <summary>
		///		SparePartStockStockPosition : 
		/// </summary>
		[ColumnEnum("SparePartStockStockPosition", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("SparePartStockStockPosition")]
		SparePartStockStockPosition = 9,
		/// <summary>
		///		SparePartStockBookValue : 
		/// </summary>
		[ColumnEnum("SparePartStockBookValue", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("SparePartStockBookValue")]
		SparePartStockBookValue = 10,
		/// <summary>
		///		SparePartStockPreferred : 
		/// </summary>
		[ColumnEnum("SparePartStockPreferred", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("SparePartStockPreferred")]
		SparePartStockPreferred = 11,
	}
}
