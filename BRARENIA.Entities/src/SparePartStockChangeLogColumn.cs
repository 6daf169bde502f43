using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Enumerate the <see cref="SparePartStockChangeLog"/> columns.
	/// </summary>
	/// <remarks>
	///		Using the enumerator always to specify the column is much better than using 
	///		strings, because you don't run the risk of mispelling the column name.
	/// </remarks>
	[Serializable]
	public enum SparePartStockChangeLogColumn
	{
		/// <summary>
		///		SparePartStockChangeLogId : 
		/// </summary>
		[ColumnEnum("SparePartStockChangeLogId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("SparePartStockChangeLogId")]
		SparePartStockChangeLogId = 1,
		/// <summary>
		///		StockChangeDateTime : 
		/// </summary>
		[ColumnEnum("StockChangeDateTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		[EnumTextValue("StockChangeDateTime")]
		StockChangeDateTime = 2,
		/// <summary>
		///		StockChangeQuantity : 
		/// </summary>
		[ColumnEnum("StockChangeQuantity", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("StockChangeQuantity")]
		StockChangeQuantity = 3,
		/// <summary>
		///		StockChangeNewAmount : 
		/// </summary>
		[ColumnEnum("StockChangeNewAmount", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, false)]
		[EnumTextValue("StockChangeNewAmount")]
		StockChangeNewAmount = 4,
		/// <summary>
		///		UserId : 
		/// </summary>
		[ColumnEnum("UserId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("UserId")]
		UserId = 5,
		/// <summary>
		///		StockChangeTypeId : 
		/// </summary>
		[ColumnEnum("StockChangeTypeId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("StockChangeTypeId")]
		StockChangeTypeId = 6,
		/// <summary>
		///		ActivityFaultId : 
		/// </summary>
		[ColumnEnum("ActivityFaultId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ActivityFaultId")]
		ActivityFaultId = 7,
		/// <summary>
		///		StockChangeReasonId : 
		/// </summary>
		[ColumnEnum("StockChangeReasonId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("StockChangeReasonId")]
		StockChangeReasonId = 8,
		/// <summary>
		///		SparePartStockId : 
		/// </summary>
		[ColumnEnum("SparePartStockId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("SparePartStockId")]
		SparePartStockId = 9,
	}
}
