/*
 * Enumerates four pullout columns, numbered 1 to 4. There is an ID, two Int32 columns ending in
 * ConsumptionID and SparePartStockID, and a Double count.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region PulloutColumn

	/// <summary>
	/// Enumerate the PulloutColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum PulloutColumn :int
	{
		[ColumnEnum("PulloutID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("PulloutID")]
		PulloutID = 1,
		
		[ColumnEnum("PulloutConsumptionID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PulloutConsumptionID")]
		PulloutConsumptionID = 2,
		
		[ColumnEnum("PulloutSparePartStockID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PulloutSparePartStockID")]
		PulloutSparePartStockID = 3,
		
		/// <summary>
		/// PulloutCount is a Double, like MachineSparePartCount. Unlike that member, its third flag
		/// is false.
		/// </summary>
		[ColumnEnum("PulloutCount", typeof(System.Double), System.Data.DbType.Double, false, false, false)]
		[EnumTextValue("PulloutCount")]
		PulloutCount = 4
	}
	#endregion PulloutColumn

} // end namespace
