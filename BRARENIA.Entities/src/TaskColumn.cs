#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	#region TaskColumn Enum
	/// <summary>
	/// Enumerate the Task columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	Task entity = new Task();
	/// 	entity.TaskID = new System.Int32();
	/// 	entity.TaskName = new System.String();
	/// 	entity.TaskTaskTypeID = new System.Int32();
	/// 	entity.TaskMachineID = new System.Int32();
	/// 	entity.TaskNote = new System.String();
	/// 	entity.TaskLastServiceDate = new System.DateTime();
	/// 	entity.TaskNextServiceDay = new System.DateTime();
	/// 	entity.TaskNextServiceRunningHour = new System.DateTime();
	/// 	entity.TaskActive = new System.Boolean();
	/// 	entity.TaskEstimatedTimeConsumption = new System.Double();
	/// 	entity.TaskPersonResponsible = new System.Int32();
	/// 	entity.TaskIntervalDays = new System.Double();
	/// 	entity.TaskIntervalRunningHours = new System.Double();
	/// 	entity.TaskLastServiceRunningHours = new System.Double();
	/// 	entity.TaskPriority = new System.String();
	/// 	entity.TaskMethod = new System.String();
	/// 	entity.TaskStopRequired = new System.Boolean();
	/// 	entity.TaskMyGroupID = new System.Int32();
	/// 	entity.TaskLubrication = new System.Boolean();
	/// 	entity.TaskFrequency = new System.Boolean();
	/// 	entity.TaskTaskLocationID = new System.Int32();
	/// 	entity.TaskOrder = new System.String();
	/// 	entity.TaskIntervalLocked = new System.Boolean();
	/// 	entity.CustomFieldGroupID = new System.Int32();
	/// 	entity.CalibrationGroupID = new System.Int32();
	/// 	entity.TaskTechnicalGroupID = new System.Int32();
	/// 	entity.TaskIsOtherTechGroup = new System.Boolean();
	/// 	entity.TaskIsOtherLocation = new System.Boolean();
	/// 	entity.TaskResourceId = new System.Int32();
	/// 	entity.TaskApproval = new System.Boolean();
	/// 	entity.TaskApproved = new System.Boolean();
	/// 	entity.TaskApprovedBy = new System.Int32();
	/// }
	/// </example>
	[Serializable]
	public enum TaskColumn
	{
		[ColumnEnum("TaskID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("TaskID")]
		TaskID = 1,
		[ColumnEnum("TaskName", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
		[EnumTextValue("TaskName")]
		TaskName,
		[EnumTextValue("TaskTaskTypeID")]
		[ColumnEnum("TaskTaskTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TaskTaskTypeID,
		[ColumnEnum("TaskMachineID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("TaskMachineID")]
		TaskMachineID,
		[EnumTextValue("TaskNote")]
		[ColumnEnum("TaskNote", typeof(System.String), System.Data.DbType.String, false, false, true)]
		TaskNote,
		[ColumnEnum("TaskLastServiceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("TaskLastServiceDate")]
		TaskLastServiceDate,
		[ColumnEnum("TaskNextServiceDay", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("TaskNextServiceDay")]
		TaskNextServiceDay,
		[EnumTextValue("TaskNextServiceRunningHour")]
		[ColumnEnum("TaskNextServiceRunningHour", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		TaskNextServiceRunningHour,
		[EnumTextValue("TaskActive")]
		[ColumnEnum("TaskActive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		TaskActive,
		[EnumTextValue("TaskEstimatedTimeConsumption")]
		[ColumnEnum("TaskEstimatedTimeConsumption", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		TaskEstimatedTimeConsumption,
		[ColumnEnum("TaskPersonResponsible", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("TaskPersonResponsible")]
		TaskPersonResponsible,
		[ColumnEnum("TaskIntervalDays", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("TaskIntervalDays")]
		TaskIntervalDays,
		[ColumnEnum("TaskIntervalRunningHours", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("TaskIntervalRunningHours")]
		TaskIntervalRunningHours,
		[ColumnEnum("TaskLastServiceRunningHours", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("TaskLastServiceRunningHours")]
		TaskLastServiceRunningHours,
		[EnumTextValue("TaskPriority")]
		[ColumnEnum("TaskPriority", typeof(System.String), System.Data.DbType.String, false, false, true, 2)]
		TaskPriority,
		[ColumnEnum("TaskMethod", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
		[EnumTextValue("TaskMethod")]
		TaskMethod,
		[ColumnEnum("TaskStopRequired", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("TaskStopRequired")]
		TaskStopRequired,
		[EnumTextValue("TaskMyGroupID")]
		[ColumnEnum("TaskMyGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TaskMyGroupID,
		[EnumTextValue("TaskLubrication")]
		[ColumnEnum("TaskLubrication", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		TaskLubrication,
		[ColumnEnum("TaskFrequency", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("TaskFrequency")]
		TaskFrequency,
		[ColumnEnum("TaskTaskLocationID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("TaskTaskLocationID")]
		TaskTaskLocationID,
		[EnumTextValue("TaskOrder")]
		[ColumnEnum("TaskOrder", typeof(System.String), System.Data.DbType.String, false, false, true, 3)]
		TaskOrder,
		[EnumTextValue("TaskIntervalLocked")]
		[ColumnEnum("TaskIntervalLocked", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		TaskIntervalLocked,
		[ColumnEnum("CustomFieldGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("CustomFieldGroupID")]
		CustomFieldGroupID,
		[EnumTextValue("CalibrationGroupID")]
		[ColumnEnum("CalibrationGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CalibrationGroupID,
		[EnumTextValue("TaskTechnicalGroupID")]
		[ColumnEnum("TaskTechnicalGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		TaskTechnicalGroupID,
		[ColumnEnum("TaskIsOtherTechGroup", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("TaskIsOtherTechGroup")]
		TaskIsOtherTechGroup,
		[ColumnEnum("TaskIsOtherLocation", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("TaskIsOtherLocation")]
		TaskIsOtherLocation,
		[EnumTextValue("TaskResourceId")]
		[ColumnEnum("TaskResourceId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TaskResourceId,
		[EnumTextValue("TaskApproval")]
		[ColumnEnum("TaskApproval", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		TaskApproval,
		[ColumnEnum("TaskApproved", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		[EnumTextValue("TaskApproved")]
		TaskApproved,
		[ColumnEnum("TaskApprovedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("TaskApprovedBy")]
		TaskApprovedBy
	}//End enum

	#endregion TaskColumn Enum

	#region TaskEventHandler Delegate
	/// <summary>
	/// Represents the method that handles Task events.
	/// </summary>
	public delegate void TaskEventHandler(object sender, TaskEventArgs e);
	#endregion TaskEventHandler Delegate
} // end namespace
