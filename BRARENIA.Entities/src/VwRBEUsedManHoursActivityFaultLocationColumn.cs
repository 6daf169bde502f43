#region Using directives

using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.VwRBEUsedManHoursActivityFaultLocationColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the VwRbeUsedManHoursActivityFaultLocation columns.
	/// </summary>
	[Serializable]
	public enum VwRBEUsedManHoursActivityFaultLocationColumn
	{	
		/// <summary>
		///		Member for ActivityFault property.
		/// </summary>
		[EnumTextValue("ActivityFault")]
		ActivityFault = 0,
		
		/// <summary>
		///		Member for LocationName property.
		/// </summary>
		[EnumTextValue("LocationName")]
		LocationName = 1,
		
		/// <summary>
		///		Member for LocationID property.
		/// </summary>
		[EnumTextValue("LocationID")]
		LocationID = 2,
		
		/// <summary>
		///		Member for ManHoursDate property.
		/// </summary>
		[EnumTextValue("ManHoursDate")]
		ManHoursDate = 3,
		
		/// <summary>
		///		Member for UsedManHours property.
		/// </summary>
		[EnumTextValue("UsedManHours")]
		UsedManHours = 4,
	}//End enum
	
	#endregion
	
} // end namespace
