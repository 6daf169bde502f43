#region Using directives

using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.VwMainGridActivityFaultColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the VwMainGridActivityFault columns.
	/// </summary>
	[Serializable]
	public enum VwMainGridActivityFaultColumn
	{	
		/// <summary>
		///		Member for ActivityFaultID property.
		/// </summary>
		[EnumTextValue("ActivityFaultID")]
		ActivityFaultID = 0,
		
		/// <summary>
		///		Member for JobNo property.
		/// </summary>
		[EnumTextValue("JobNo")]
		JobNo = 1,
		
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
		///		Member for ActivityTaskID property.
		/// </summary>
		[EnumTextValue("ActivityTaskID")]
		ActivityTaskID = 4,
		
		/// <summary>
		///		Member for Fault property.
		/// </summary>
		[EnumTextValue("Fault")]
		Fault = 5,
		
		/// <summary>
		///		Member for TaskFaultType property.
		/// </summary>
		[EnumTextValue("TaskFaultType")]
		TaskFaultType = 6,
		
		/// <summary>
		///		Member for MachineName property.
		/// </summary>
		[EnumTextValue("MachineName")]
		MachineName = 7,
		
		/// <summary>
		///		Member for MachineNr property.
		/// </summary>
		[EnumTextValue("MachineNr")]
		MachineNr = 8,
		
		/// <summary>
		///		Member for Date property.
		/// </summary>
		[EnumTextValue("date")]
		Date = 9,
		
		/// <summary>
		///		Member for DoneDate property.
		/// </summary>
		[EnumTextValue("DoneDate")]
		DoneDate = 10,
		
		/// <summary>
		///		Member for Estimated property.
		/// </summary>
		[EnumTextValue("Estimated")]
		Estimated = 11,
		
		/// <summary>
		///		Member for Fixed property.
		/// </summary>
		[EnumTextValue("Fixed")]
		Fixed = 12,
		
		/// <summary>
		///		Member for Priority property.
		/// </summary>
		[EnumTextValue("Priority")]
		Priority = 13,
		
		/// <summary>
		///		Member for Person property.
		/// </summary>
		[EnumTextValue("Person")]
		Person = 14,
		
		/// <summary>
		///		Member for IntervalDays property.
		/// </summary>
		[EnumTextValue("IntervalDays")]
		IntervalDays = 15,
		
		/// <summary>
		///		Member for Initials property.
		/// </summary>
		[EnumTextValue("Initials")]
		Initials = 16,
		
		/// <summary>
		///		Member for CalibrationGroupID property.
		/// </summary>
		[EnumTextValue("CalibrationGroupID")]
		CalibrationGroupID = 17,
		
		/// <summary>
		///		Member for MachineID property.
		/// </summary>
		[EnumTextValue("MachineID")]
		MachineID = 18,
		
		/// <summary>
		///		Member for Status property.
		/// </summary>
		[EnumTextValue("status")]
		Status = 19,
		
		/// <summary>
		///		Member for AFTechnicalGroupId property.
		/// </summary>
		[EnumTextValue("AFTechnicalGroupId")]
		AFTechnicalGroupId = 20,
		
		/// <summary>
		///		Member for AFIsOtherTechGroupId property.
		/// </summary>
		[EnumTextValue("AFIsOtherTechGroupId")]
		AFIsOtherTechGroupId = 21,
		
		/// <summary>
		///		Member for AFNews property.
		/// </summary>
		[EnumTextValue("AFNews")]
		AFNews = 22,
		
		/// <summary>
		///		Member for ExpectedDate property.
		/// </summary>
		[EnumTextValue("ExpectedDate")]
		ExpectedDate = 23,
		
		/// <summary>
		///		Member for FaultFrequencyAlarm property.
		/// </summary>
		[EnumTextValue("FaultFrequencyAlarm")]
		FaultFrequencyAlarm = 24,
		
		/// <summary>
		///		Member for ApprovedBy property.
		/// </summary>
		[EnumTextValue("ApprovedBy")]
		ApprovedBy = 25,
		
		/// <summary>
		///		Member for ReportedBy property.
		/// </summary>
		[EnumTextValue("ReportedBy")]
		ReportedBy = 26,
		
		/// <summary>
		///		Member for FaultCause property.
		/// </summary>
		[EnumTextValue("FaultCause")]
		FaultCause = 27,
		
		/// <summary>
		///		Member for FaultType property.
		/// </summary>
		[EnumTextValue("FaultType")]
		FaultType = 28,
		
		/// <summary>
		///		Member for UsedManHours property.
		/// </summary>
		[EnumTextValue("UsedManHours")]
		UsedManHours = 29,
		
		/// <summary>
		///		Member for Started property.
		/// </summary>
		[EnumTextValue("Started")]
		Started = 30,
		
		/// <summary>
		///		Member for WithMPU property.
		/// </summary>
		[EnumTextValue("WithMPU")]
		WithMPU = 31,
		
		/// <summary>
		///		Member for FaultFaultTypeID property.
		/// </summary>
		[EnumTextValue("FaultFaultTypeID")]
		FaultFaultTypeID = 32,
		
		/// <summary>
		///		Member for PersonResponsible property.
		/// </summary>
		[EnumTextValue("PersonResponsible")]
		PersonResponsible = 33,
		
		/// <summary>
		///		Member for ApprovalRequirement property.
		/// </summary>
		[EnumTextValue("ApprovalRequirement")]
		ApprovalRequirement = 34,
		
		/// <summary>
		///		Member for MachineIDCode property.
		/// </summary>
		[EnumTextValue("MachineIDCode")]
		MachineIDCode = 35,
	}//End enum
	
	#endregion
	
} // end namespace
