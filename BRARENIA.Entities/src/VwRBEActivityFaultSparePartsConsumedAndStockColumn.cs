#region Using directives

using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.VwRBEActivityFaultSparePartsConsumedAndStockColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the VwRbeActivityFaultSparePartsConsumedAndStock columns.
	/// </summary>
	[Serializable]
	public enum VwRBEActivityFaultSparePartsConsumedAndStockColumn
	{	
		/// <summary>
		///		Member for ActivityID property.
		/// </summary>
		[EnumTextValue("ActivityID")]
		ActivityID = 0,
		
		/// <summary>
		///		Member for FaultId property.
		/// </summary>
		[EnumTextValue("FaultId")]
		FaultId = 1,
		
		/// <summary>
		///		Member for ActivityFault property.
		/// </summary>
		[EnumTextValue("ActivityFault")]
		ActivityFault = 2,
		
		/// <summary>
		///		Member for Date property.
		/// </summary>
		[EnumTextValue("Date")]
		Date = 3,
		
		/// <summary>
		///		Member for SparePartID property.
		/// </summary>
		[EnumTextValue("SparePartID")]
		SparePartID = 4,
		
		/// <summary>
		///		Member for SparePartName property.
		/// </summary>
		[EnumTextValue("SparePartName")]
		SparePartName = 5,
		
		/// <summary>
		///		Member for SparePartNo property.
		/// </summary>
		[EnumTextValue("SparePartNo")]
		SparePartNo = 6,
		
		/// <summary>
		///		Member for ConsumeAmount property.
		/// </summary>
		[EnumTextValue("ConsumeAmount")]
		ConsumeAmount = 7,
		
		/// <summary>
		///		Member for ConsumeAmountDirect property.
		/// </summary>
		[EnumTextValue("ConsumeAmountDirect")]
		ConsumeAmountDirect = 8,
		
		/// <summary>
		///		Member for Inventory property.
		/// </summary>
		[EnumTextValue("Inventory")]
		Inventory = 9,
		
		/// <summary>
		///		Member for MinimumOn property.
		/// </summary>
		[EnumTextValue("MinimumOn")]
		MinimumOn = 10,
		
		/// <summary>
		///		Member for LocationName property.
		/// </summary>
		[EnumTextValue("LocationName")]
		LocationName = 11,
		
		/// <summary>
		///		Member for LocationID property.
		/// </summary>
		[EnumTextValue("LocationID")]
		LocationID = 12,
	}//End enum
	
	#endregion
	
} // end namespace
