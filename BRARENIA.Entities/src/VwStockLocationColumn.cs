#region Using directives

using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.VwStockLocationColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the VwStockLocation columns.
	/// </summary>
	[Serializable]
	public enum VwStockLocationColumn
	{	
		/// <summary>
		///		Member for LocationID property.
		/// </summary>
		[EnumTextValue("LocationID")]
		LocationID = 0,
		
		/// <summary>
		///		Member for LocationName property.
		/// </summary>
		[EnumTextValue("LocationName")]
		LocationName = 1,
		
		/// <summary>
		///		Member for ParentID property.
		/// </summary>
		[EnumTextValue("ParentID")]
		ParentID = 2,
		
		/// <summary>
		///		Member for TypeID property.
		/// </summary>
		[EnumTextValue("TypeID")]
		TypeID = 3,
		
		/// <summary>
		///		Member for LocationCustomFieldGroupID property.
		/// </summary>
		[EnumTextValue("LocationCustomFieldGroupID")]
		LocationCustomFieldGroupID = 4,
		
		/// <summary>
		///		Member for DateCreated property.
		/// </summary>
		[EnumTextValue("DateCreated")]
		DateCreated = 5,
		
		/// <summary>
		///		Member for LocationFullPath property.
		/// </summary>
		[EnumTextValue("LocationFullPath")]
		LocationFullPath = 6,
		
		/// <summary>
		///		Member for StockId property.
		/// </summary>
		[EnumTextValue("StockId")]
		StockId = 7,
		
		/// <summary>
		///		Member for StockName property.
		/// </summary>
		[EnumTextValue("StockName")]
		StockName = 8,
		
		/// <summary>
		///		Member for StockAreaLabel property.
		/// </summary>
		[EnumTextValue("StockAreaLabel")]
		StockAreaLabel = 9,
		
		/// <summary>
		///		Member for StockSectionLabel property.
		/// </summary>
		[EnumTextValue("StockSectionLabel")]
		StockSectionLabel = 10,
		
		/// <summary>
		///		Member for StockPosition property.
		/// </summary>
		[EnumTextValue("StockPosition")]
		StockPosition = 11,
		
		/// <summary>
		///		Member for StockNote property.
		/// </summary>
		[EnumTextValue("StockNote")]
		StockNote = 12,
		
		/// <summary>
		///		Member for StockLocationId property.
		/// </summary>
		[EnumTextValue("StockLocationId")]
		StockLocationId = 13,
	}//End enum
	
	#endregion
	
} // end namespace
