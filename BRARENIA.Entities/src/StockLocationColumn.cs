#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	#region StockLocationColumn Enum
	/// <summary>
	/// Enumerate the StockLocation columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	StockLocation entity = new StockLocation();
	/// 	entity.StockLocationId = new System.Int32();
	/// 	entity.StockLocationStockId = new System.Int32();
	/// 	entity.StockLocationLocationId = new System.Int32();
	/// }
	/// </example>
	[Serializable]
	public enum StockLocationColumn
	{
		[EnumTextValue("StockLocationId")]
		[ColumnEnum("StockLocationId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		StockLocationId = 1,
		[EnumTextValue("StockLocationStockId")]
		[ColumnEnum("StockLocationStockId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		StockLocationStockId,
		[EnumTextValue("StockLocationLocationId")]
		[ColumnEnum("StockLocationLocationId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		StockLocationLocationId
	}//End enum

	#endregion StockLocationColumn Enum

	#region StockLocationEventHandler Delegate
	/// <summary>
	/// Represents the method that handles StockLocation events.
	/// </summary>
	public delegate void StockLocationEventHandler(object sender, StockLocationEventArgs e);
	#endregion StockLocationEventHandler Delegate
} // end namespace
