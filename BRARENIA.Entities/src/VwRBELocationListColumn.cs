#region Using directives

using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.VwRBELocationListColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the VwRbeLocationList columns.
	/// </summary>
	[Serializable]
	public enum VwRBELocationListColumn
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
		///		Member for ParentLocation property.
		/// </summary>
		[EnumTextValue("parentLocation")]
		ParentLocation = 2,
		
		/// <summary>
		///		Member for ParentLocationID property.
		/// </summary>
		[EnumTextValue("parentLocationID")]
		ParentLocationID = 3,
		
		/// <summary>
		///		Member for RootLevel property.
		/// </summary>
		[EnumTextValue("RootLevel")]
		RootLevel = 4,
	}//End enum
	
	#endregion
	
} // end namespace
