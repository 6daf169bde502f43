#region Using directives

using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.VwRBEPlannedManHoursActiivityFaultLocationColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the VwRbePlannedManHoursActiivityFaultLocation columns.
	/// </summary>
	[Serializable]
	public enum VwRBEPlannedManHoursActiivityFaultLocationColumn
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
		///		Member for PlannedManHours property.
		/// </summary>
		[EnumTextValue("PlannedManHours")]
		PlannedManHours = 4,
		
		/// <summary>
		///		Member for UsedManHours property.
		/// </summary>
		[EnumTextValue("UsedManHours")]
		UsedManHours = 5,
		
		/// <summary>
		///		Member for PlannedManHoursLeft property.
		/// </summary>
		[EnumTextValue("PlannedManHoursLeft")]
		PlannedManHoursLeft = 6,
	}//End enum
	
	#endregion
	
} // end namespace
