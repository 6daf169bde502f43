using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Enumerate the <see cref="Stock"/> columns.
	/// </summary>
	/// <remarks>
	///		Using the enumerator always to specify the column is much better than using 
	///		strings, because you don't run the risk of mispelling the column name.
	/// </remarks>
	[Serializable]
	public enum StockColumn
	{
		/// <summary>
		///		StockId : 
		/// </summary>
		[ColumnEnum("StockId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("StockId")]
		StockId = 1,
		/// <summary>
		///		StockName : 
		/// </summary>
		[ColumnEnum("StockName", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 255)]
		[EnumTextValue("StockName")]
		StockName = 2,
		/// <summary>
		///		StockAreaLabel : 
		/// </summary>
		[ColumnEnum("StockAreaLabel", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("StockAreaLabel")]
		StockAreaLabel = 3,
		/// <summary>
		///		StockSectionLabel : 
		/// </summary>
		[ColumnEnum("StockSectionLabel", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("StockSectionLabel")]
		StockSectionLabel = 4,
		/// <summary>
		///		StockPosition : 
		/// </summary>
		[ColumnEnum("StockPosition", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 50)]
		[EnumTextValue("StockPosition")]
		StockPosition = 5,
		/// <summary>
		///		StockNote : 
		/// </summary>
		[ColumnEnum("StockNote", typeof(System.String), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("StockNote")]
		StockNote = 6,
	}
}
