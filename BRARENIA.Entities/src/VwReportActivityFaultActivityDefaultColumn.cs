#region Using directives

using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.VwReportActivityFaultActivityDefaultColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the VwReportActivityFaultActivityDefault columns.
	/// </summary>
	[Serializable]
	public enum VwReportActivityFaultActivityDefaultColumn
	{	
		/// <summary>
		///		Member for ActivityFaultID property.
		/// </summary>
		[EnumTextValue("ActivityFaultID")]
		ActivityFaultID = 0,
		
		/// <summary>
		///		Member for ActivityID property.
		/// </summary>
		[EnumTextValue("ActivityID")]
		ActivityID = 1,
		
		/// <summary>
		///		Member for TaskID property.
		/// </summary>
		[EnumTextValue("TaskID")]
		TaskID = 2,
		
		/// <summary>
		///		Member for MachineID property.
		/// </summary>
		[EnumTextValue("MachineID")]
		MachineID = 3,
		
		/// <summary>
		///		Member for ActitivyDate property.
		/// </summary>
		[EnumTextValue("ActitivyDate")]
		ActitivyDate = 4,
		
		/// <summary>
		///		Member for ActivityDoneDate property.
		/// </summary>
		[EnumTextValue("ActivityDoneDate")]
		ActivityDoneDate = 5,
		
		/// <summary>
		///		Member for TaskName property.
		/// </summary>
		[EnumTextValue("TaskName")]
		TaskName = 6,
		
		/// <summary>
		///		Member for TaskTypeID property.
		/// </summary>
		[EnumTextValue("TaskTypeID")]
		TaskTypeID = 7,
		
		/// <summary>
		///		Member for TaskType property.
		/// </summary>
		[EnumTextValue("TaskType")]
		TaskType = 8,
		
		/// <summary>
		///		Member for MachineNr property.
		/// </summary>
		[EnumTextValue("MachineNr")]
		MachineNr = 9,
		
		/// <summary>
		///		Member for MachineName property.
		/// </summary>
		[EnumTextValue("MachineName")]
		MachineName = 10,
		
		/// <summary>
		///		Member for MachineTypeID property.
		/// </summary>
		[EnumTextValue("MachineTypeID")]
		MachineTypeID = 11,
		
		/// <summary>
		///		Member for MachineType property.
		/// </summary>
		[EnumTextValue("MachineType")]
		MachineType = 12,
		
		/// <summary>
		///		Member for TaskNote property.
		/// </summary>
		[EnumTextValue("TaskNote")]
		TaskNote = 13,
		
		/// <summary>
		///		Member for UserID property.
		/// </summary>
		[EnumTextValue("UserID")]
		UserID = 14,
		
		/// <summary>
		///		Member for Initials property.
		/// </summary>
		[EnumTextValue("Initials")]
		Initials = 15,
		
		/// <summary>
		///		Member for TaskEstimatedTimeConsumption property.
		/// </summary>
		[EnumTextValue("TaskEstimatedTimeConsumption")]
		TaskEstimatedTimeConsumption = 16,
		
		/// <summary>
		///		Member for TaskIntervalDays property.
		/// </summary>
		[EnumTextValue("TaskIntervalDays")]
		TaskIntervalDays = 17,
		
		/// <summary>
		///		Member for ActivityPriority property.
		/// </summary>
		[EnumTextValue("ActivityPriority")]
		ActivityPriority = 18,
		
		/// <summary>
		///		Member for ActivityNote property.
		/// </summary>
		[EnumTextValue("ActivityNote")]
		ActivityNote = 19,
		
		/// <summary>
		///		Member for UsedManHours property.
		/// </summary>
		[EnumTextValue("UsedManHours")]
		UsedManHours = 20,
		
		/// <summary>
		///		Member for TaskPersonResponsible property.
		/// </summary>
		[EnumTextValue("TaskPersonResponsible")]
		TaskPersonResponsible = 21,
		
		/// <summary>
		///		Member for LocationFullPath property.
		/// </summary>
		[EnumTextValue("LocationFullPath")]
		LocationFullPath = 22,
	}//End enum
	
	#endregion
	
} // end namespace
