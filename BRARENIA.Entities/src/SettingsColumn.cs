using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Enumerate the <see cref="Settings"/> columns.
	/// </summary>
	/// <remarks>
	///		Using the enumerator always to specify the column is much better than using 
	///		strings, because you don't run the risk of mispelling the column name.
	/// </remarks>
	[Serializable]
	public enum SettingsColumn
	{
		/// <summary>
		///		ID : 
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("ID")]
		ID = 1,
		/// <summary>
		///		LimitedTimeRangeCurrent : 
		/// </summary>
		[ColumnEnum("LimitedTimeRangeCurrent", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("LimitedTimeRangeCurrent")]
		LimitedTimeRangeCurrent = 2,
		/// <summary>
		///		ShowCuurrentDays : 
		/// </summary>
		[ColumnEnum("ShowCuurrentDays", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("ShowCuurrentDays")]
		ShowCuurrentDays = 3,
		/// <summary>
		///		LimitedTimeRangeHistoric : 
		/// </summary>
		[ColumnEnum("LimitedTimeRangeHistoric", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("LimitedTimeRangeHistoric")]
		LimitedTimeRangeHistoric = 4,
		/// <summary>
		///		ShowHistoricDays : 
		/// </summary>
		[ColumnEnum("ShowHistoricDays", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("ShowHistoricDays")]
		ShowHistoricDays = 5,
		/// <summary>
		///		UpdateInventory : 
		/// </summary>
		[ColumnEnum("UpdateInventory", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("UpdateInventory")]
		UpdateInventory = 6,
		/// <summary>
		///		UpdateCostPrice : 
		/// </summary>
		[ColumnEnum("UpdateCostPrice", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("UpdateCostPrice")]
		UpdateCostPrice = 7,
		/// <summary>
		///		InvoiceNote : 
		/// </summary>
		[ColumnEnum("InvoiceNote", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("InvoiceNote")]
		InvoiceNote = 8,
		/// <summary>
		///		DefaultExportLocation : 
		/// </summary>
		[ColumnEnum("DefaultExportLocation", typeof(System.String), System.Data.DbType.String, false, false, true, 255)]
		[EnumTextValue("DefaultExportLocation")]
		DefaultExportLocation = 9,
	}
}
