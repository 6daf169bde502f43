using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Enumerate the <see cref="StockChangeReason"/> columns.
	/// </summary>
	/// <remarks>
	///		Using the enumerator always to specify the column is much better than using 
	///		strings, because you don't run the risk of mispelling the column name.
	/// </remarks>
	[Serializable]
	public enum StockChangeReasonColumn
	{
		/// <summary>
		///		StockChangeReasonId : 
		/// </summary>
		[ColumnEnum("StockChangeReasonId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("StockChangeReasonId")]
		StockChangeReasonId = 1,
		/// <summary>
		///		StockChangeReason : 
		/// </summary>
		[ColumnEnum("StockChangeReason", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
		[EnumTextValue("StockChangeReason")]
		StockChangeReason = 2,
	}
}
