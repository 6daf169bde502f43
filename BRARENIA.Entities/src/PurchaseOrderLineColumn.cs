using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Enumerate the <see cref="PurchaseOrderLine"/> columns.
	/// </summary>
	/// <remarks>
	///		Using the enumerator always to specify the column is much better than using 
	///		strings, because you don't run the risk of mispelling the column name.
	/// </remarks>
	[Serializable]
	public enum PurchaseOrderLineColumn
	{
		/// <summary>
		///		PurchaseOrderLineID : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLineID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("PurchaseOrderLineID")]
		PurchaseOrderLineID = 1,
		/// <summary>
		///		PurchaseOrderLinePartID : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLinePartID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PurchaseOrderLinePartID")]
		PurchaseOrderLinePartID = 2,
		/// <summary>
		///		PurchaseOrderLinePOId : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLinePOId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PurchaseOrderLinePOId")]
		PurchaseOrderLinePOId = 3,
		/// <summary>
		///		PurchaseOrderLineQtyOrdered : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLineQtyOrdered", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("PurchaseOrderLineQtyOrdered")]
		PurchaseOrderLineQtyOrdered = 4,
		/// <summary>
		///		PurchaseOrderLineQtyReceived : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLineQtyReceived", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("PurchaseOrderLineQtyReceived")]
		PurchaseOrderLineQtyReceived = 5,
		/// <summary>
		///		PurchaseOrderLinePriceOrdered : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLinePriceOrdered", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("PurchaseOrderLinePriceOrdered")]
		PurchaseOrderLinePriceOrdered = 6,
		/// <summary>
		///		PurchaseOrderLinePriceReceived : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLinePriceReceived", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
		[EnumTextValue("PurchaseOrderLinePriceReceived")]
		PurchaseOrderLinePriceReceived = 7,
		/// <summary>
		///		PurchaseOrderLineComment : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLineComment", typeof(System.String), System.Data.DbType.String, false, false, true, 255)]
		[EnumTextValue("PurchaseOrderLineComment")]
		PurchaseOrderLineComment = 8,
		/// <summary>
		///		PurchaseOrderLineDiscOunt : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLineDiscOunt", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("PurchaseOrderLineDiscOunt")]
		PurchaseOrderLineDiscOunt = 9,
		/// <summary>
		///		PurchaseOrderLineTax : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLineTax", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("PurchaseOrderLineTax")]
		PurchaseOrderLineTax = 10,
		/// <summary>
		///		PurchaseOrderLineFreight : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLineFreight", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("PurchaseOrderLineFreight")]
		PurchaseOrderLineFreight = 11,
		/// <summary>
		///		PurchaseOrderLineDelTime : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLineDelTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("PurchaseOrderLineDelTime")]
		PurchaseOrderLineDelTime = 12,
		/// <summary>
		///		PurchaseOrderLineAccountID : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLineAccountID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PurchaseOrderLineAccountID")]
		PurchaseOrderLineAccountID = 13,
		/// <summary>
		///		PurchaseOrderLineJobNo : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLineJobNo", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("PurchaseOrderLineJobNo")]
		PurchaseOrderLineJobNo = 14,
		/// <summary>
		///		PurchaseOrderLineNeedDate : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLineNeedDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("PurchaseOrderLineNeedDate")]
		PurchaseOrderLineNeedDate = 15,
		/// <summary>
		///		PurchaseOrderLineRecDate : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLineRecDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("PurchaseOrderLineRecDate")]
		PurchaseOrderLineRecDate = 16,
		/// <summary>
		///		PurchaseOrderLineCreated : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLineCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("PurchaseOrderLineCreated")]
		PurchaseOrderLineCreated = 17,
		/// <summary>
		///		PurchaseorderLineStockID : 
		/// </summary>
		[ColumnEnum("PurchaseorderLineStockID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PurchaseorderLineStockID")]
		PurchaseorderLineStockID = 18,
		/// <summary>
		///		PurchaseOrderLineReceiverInit : 
		/// </summary>
		[ColumnEnum("PurchaseOrderLineReceiverInit", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("PurchaseOrderLineReceiverInit")]
		PurchaseOrderLineReceiverInit = 19,
	}
}
