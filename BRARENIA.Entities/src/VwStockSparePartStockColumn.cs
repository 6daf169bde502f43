#region Using directives

using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.VwStockSparePartStockColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the VwStockSparePartStock columns.
	/// </summary>
	[Serializable]
	public enum VwStockSparePartStockColumn
	{	
		/// <summary>
		///		Member for StockId property.
		/// </summary>
		[EnumTextValue("StockId")]
		StockId = 0,
		
		/// <summary>
		///		Member for SparePartStockID property.
		/// </summary>
		[EnumTextValue("SparePartStockID")]
		SparePartStockID = 1,
		
		/// <summary>
		///		Member for StockFullName property.
		/// </summary>
		[EnumTextValue("StockFullName")]
		StockFullName = 2,
	}//End enum
	
	#endregion
	
} // end namespace
