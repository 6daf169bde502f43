using System;
using System.Xml.Serialization;
namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a row of the vwStockSparePartStock view.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class VwStockSparePartStock : VwStockSparePartStockBase
	{
		public VwStockSparePartStock() : base() {}
	}
}
