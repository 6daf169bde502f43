#region Using directives

using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.VwActiveSparePartsColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the VwActiveSpareParts columns.
	/// </summary>
	[Serializable]
	public enum VwActiveSparePartsColumn
	{	
		/// <summary>
		///		Member for SparePartID property.
		/// </summary>
		[EnumTextValue("SparePartID")]
		SparePartID = 0,
		
		/// <summary>
		///		Member for SparePartNo property.
		/// </summary>
		[EnumTextValue("SparePartNo")]
		SparePartNo = 1,
		
		/// <summary>
		///		Member for SparePartTypeNo property.
		/// </summary>
		[EnumTextValue("SparePartTypeNo")]
		SparePartTypeNo = 2,
		
		/// <summary>
		///		Member for SparePartName property.
		/// </summary>
		[EnumTextValue("SparePartName")]
		SparePartName = 3,
		
		/// <summary>
		///		Member for SparePartGroupID property.
		/// </summary>
		[EnumTextValue("SparePartGroupID")]
		SparePartGroupID = 4,
		
		/// <summary>
		///		Member for SparePartCostPrice property.
		/// </summary>
		[EnumTextValue("SparePartCostPrice")]
		SparePartCostPrice = 5,
		
		/// <summary>
		///		Member for SparePartUnit property.
		/// </summary>
		[EnumTextValue("SparePartUnit")]
		SparePartUnit = 6,
		
		/// <summary>
		///		Member for SparePartNote property.
		/// </summary>
		[EnumTextValue("SparePartNote")]
		SparePartNote = 7,
		
		/// <summary>
		///		Member for SparePartStockRoomObject property.
		/// </summary>
		[EnumTextValue("SparePartStockRoomObject")]
		SparePartStockRoomObject = 8,
		
		/// <summary>
		///		Member for SparePartBarcode property.
		/// </summary>
		[EnumTextValue("SparePartBarcode")]
		SparePartBarcode = 9,
		
		/// <summary>
		///		Member for SparePartMyGroupID property.
		/// </summary>
		[EnumTextValue("SparePartMyGroupID")]
		SparePartMyGroupID = 10,
		
		/// <summary>
		///		Member for SparePartDimension property.
		/// </summary>
		[EnumTextValue("SparePartDimension")]
		SparePartDimension = 11,
		
		/// <summary>
		///		Member for SparePartManufacturerID property.
		/// </summary>
		[EnumTextValue("SparePartManufacturerID")]
		SparePartManufacturerID = 12,
		
		/// <summary>
		///		Member for SparePartCustomFieldGroupID property.
		/// </summary>
		[EnumTextValue("SparePartCustomFieldGroupID")]
		SparePartCustomFieldGroupID = 13,
		
		/// <summary>
		///		Member for SparePartActive property.
		/// </summary>
		[EnumTextValue("SparePartActive")]
		SparePartActive = 14,
	}//End enum
	
	#endregion
	
} // end namespace
