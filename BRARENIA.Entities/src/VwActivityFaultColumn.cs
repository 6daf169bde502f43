#region Using directives

using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.VwActivityFaultColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the VwActivityFault columns.
	/// </summary>
	[Serializable]
	public enum VwActivityFaultColumn
	{	
		/// <summary>
		///		Member for MachineId property.
		/// </summary>
		[EnumTextValue("MachineId")]
		MachineId = 0,
		
		/// <summary>
		///		Member for ActivityFaultID property.
		/// </summary>
		[EnumTextValue("ActivityFaultID")]
		ActivityFaultID = 1,
		
		/// <summary>
		///		Member for ActivityFaultActivityID property.
		/// </summary>
		[EnumTextValue("ActivityFaultActivityID")]
		ActivityFaultActivityID = 2,
		
		/// <summary>
		///		Member for ActivityFaultFaultID property.
		/// </summary>
		[EnumTextValue("ActivityFaultFaultID")]
		ActivityFaultFaultID = 3,
		
		/// <summary>
		///		Member for OwnerId property.
		/// </summary>
		[EnumTextValue("OwnerId")]
		OwnerId = 4,
		
		/// <summary>
		///		Member for Status property.
		/// </summary>
		[EnumTextValue("Status")]
		Status = 5,
		
		/// <summary>
		///		Member for Fault property.
		/// </summary>
		[EnumTextValue("Fault")]
		Fault = 6,
		
		/// <summary>
		///		Member for Initials property.
		/// </summary>
		[EnumTextValue("Initials")]
		Initials = 7,
		
		/// <summary>
		///		Member for Date property.
		/// </summary>
		[EnumTextValue("Date")]
		Date = 8,
		
		/// <summary>
		///		Member for DoneDate property.
		/// </summary>
		[EnumTextValue("DoneDate")]
		DoneDate = 9,
		
		/// <summary>
		///		Member for TaskName property.
		/// </summary>
		[EnumTextValue("TaskName")]
		TaskName = 10,
		
		/// <summary>
		///		Member for TaskType property.
		/// </summary>
		[EnumTextValue("TaskType")]
		TaskType = 11,
		
		/// <summary>
		///		Member for FaultType property.
		/// </summary>
		[EnumTextValue("FaultType")]
		FaultType = 12,
		
		/// <summary>
		///		Member for ReportedBy property.
		/// </summary>
		[EnumTextValue("ReportedBy")]
		ReportedBy = 13,
		
		/// <summary>
		///		Member for ApprovedBy property.
		/// </summary>
		[EnumTextValue("ApprovedBy")]
		ApprovedBy = 14,
		
		/// <summary>
		///		Member for FaultCause property.
		/// </summary>
		[EnumTextValue("FaultCause")]
		FaultCause = 15,
		
		/// <summary>
		///		Member for Started property.
		/// </summary>
		[EnumTextValue("Started")]
		Started = 16,
		
		/// <summary>
		///		Member for PersonResponsible property.
		/// </summary>
		[EnumTextValue("PersonResponsible")]
		PersonResponsible = 17,
		
		/// <summary>
		///		Member for ActivityFastDate property.
		/// </summary>
		[EnumTextValue("ActivityFastDate")]
		ActivityFastDate = 18,
		
		/// <summary>
		///		Member for ApprovalRequirement property.
		/// </summary>
		[EnumTextValue("ApprovalRequirement")]
		ApprovalRequirement = 19,
		
		/// <summary>
		///		Member for ExpectedDate property.
		/// </summary>
		[EnumTextValue("ExpectedDate")]
		ExpectedDate = 20,
		
		/// <summary>
		///		Member for TaskFaultNote property.
		/// </summary>
		[EnumTextValue("TaskFaultNote")]
		TaskFaultNote = 21,
		
		/// <summary>
		///		Member for ActivityNoteSolution property.
		/// </summary>
		[EnumTextValue("ActivityNoteSolution")]
		ActivityNoteSolution = 22,
	}//End enum
	
	#endregion
	
} // end namespace
