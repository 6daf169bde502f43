#region Using directives

using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.VwRBEUsedEstimatedManHoursMachineActivityFaultLocationColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the VwRbeUsedEstimatedManHoursMachineActivityFaultLocation columns.
	/// </summary>
	[Serializable]
	public enum VwRBEUsedEstimatedManHoursMachineActivityFaultLocationColumn
	{	
		/// <summary>
		///		Member for MachineName property.
		/// </summary>
		[EnumTextValue("MachineName")]
		MachineName = 0,
		
		/// <summary>
		///		Member for MachineNr property.
		/// </summary>
		[EnumTextValue("MachineNr")]
		MachineNr = 1,
		
		/// <summary>
		///		Member for ActivityFault property.
		/// </summary>
		[EnumTextValue("ActivityFault")]
		ActivityFault = 2,
		
		/// <summary>
		///		Member for LocationName property.
		/// </summary>
		[EnumTextValue("LocationName")]
		LocationName = 3,
		
		/// <summary>
		///		Member for LocationID property.
		/// </summary>
		[EnumTextValue("LocationID")]
		LocationID = 4,
		
		/// <summary>
		///		Member for ManHoursDate property.
		/// </summary>
		[EnumTextValue("ManHoursDate")]
		ManHoursDate = 5,
		
		/// <summary>
		///		Member for PersonManHoursPlannedHours property.
		/// </summary>
		[EnumTextValue("PersonManHoursPlannedHours")]
		PersonManHoursPlannedHours = 6,
		
		/// <summary>
		///		Member for UsedManHours property.
		/// </summary>
		[EnumTextValue("UsedManHours")]
		UsedManHours = 7,
		
		/// <summary>
		///		Member for Initials property.
		/// </summary>
		[EnumTextValue("Initials")]
		Initials = 8,
	}//End enum
	
	#endregion
	
} // end namespace
