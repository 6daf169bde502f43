using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Enumerate the <see cref="StockDate"/> columns.
	/// </summary>
	/// <remarks>
	///		Using the enumerator always to specify the column is much better than using 
	///		strings, because you don't run the risk of mispelling the column name.
	/// </remarks>
	[Serializable]
	public enum StockDateColumn
	{
		/// <summary>
		///		StockDateID : 
		/// </summary>
		[ColumnEnum("StockDateID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("StockDateID")]
		StockDateID = 1,
		/// <summary>
		///		StockDateDate : 
		/// </summary>
		[ColumnEnum("StockDateDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("StockDateDate")]
		StockDateDate = 2,
		/// <summary>
		///		StockDateQty : 
		/// </summary>
		[ColumnEnum("StockDateQty", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("StockDateQty")]
		StockDateQty = 3,
		/// <summary>
		///		StockDateSparepartStockID : 
		/// </summary>
		[ColumnEnum("StockDateSparepartStockID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("StockDateSparepartStockID")]
		StockDateSparepartStockID = 4,
	}
    /// <summary>
	///		Represents the method that will handle an event that has <see cref="StockDateEventArgs"/> data.
	/// </summary>
	/// <param name="sender">
	///		The source of the event.
	///	</param>
	///	<param name="e">
	///		A <see cref="StockDateEventArgs"/> that contains the event data.
	///	</param>
	public delegate void StockDateEventHandler(object sender, StockDateEventArgs e);

    /// <summary>
	///		Represents the method that will handle an event that has <see cref="StockEventArgs"/> data.
	/// </summary>
	/// <param name="sender">
	///		The source of the event.
	///	</param>
	///	<param name="e">
	///		A <see cref="StockEventArgs"/> that contains the event data.
	///	</param>
	public delegate void StockEventHandler(object sender, StockEventArgs e);
}
