using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Enumerate the <see cref="StockChangeType"/> columns.
	/// </summary>
	/// <remarks>
	///		Using the enumerator always to specify the column is much better than using 
	///		strings, because you don't run the risk of mispelling the column name.
	/// </remarks>
	[Serializable]
	public enum StockChangeTypeColumn
	{
		/// <summary>
		///		StockChangeTypeId : 
		/// </summary>
		[ColumnEnum("StockChangeTypeId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("StockChangeTypeId")]
		StockChangeTypeId = 1,
		/// <summary>
		///		StockChangeType : 
		/// </summary>
		[ColumnEnum("StockChangeType", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
		[EnumTextValue("StockChangeType")]
		StockChangeType = 2,
	}
}
