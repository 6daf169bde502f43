/*
 * Enumerates 37 columns of one row, numbered 0 to 36 with no gaps. Each member carries an
 * EnumTextValue whose text spells its member name exactly, casing included. Members 0 to 31 are
 * task fields, among them two group IDs without the Task prefix. Members 32 to 36 are resource
 * fields.
 */
namespace BRARENIA.Entities
{
    using System;

    #region Enum Declaration
    
    [Serializable]
    public enum VwTaskResourceColumn
    {
        /// <summary>
        /// The number and the attribute text are set apart, so renaming a member leaves its text as
        /// written, and moving a member changes the integers that any stored or compared value
        /// depends on.
        /// </summary>
        [EnumTextValue("TaskID")]
        TaskID = 0,
        [EnumTextValue("TaskName")]
        TaskName = 1,
        [EnumTextValue("TaskTaskTypeID")]
        TaskTaskTypeID = 2,
        [EnumTextValue("TaskMachineID")]
        TaskMachineID = 3,
        [EnumTextValue("TaskNote")]
        TaskNote = 4,
        [EnumTextValue("TaskLastServiceDate")]
        TaskLastServiceDate = 5,
        [EnumTextValue("TaskNextServiceDay")]
        TaskNextServiceDay = 6,
        [EnumTextValue("TaskNextServiceRunningHour")]
        TaskNextServiceRunningHour = 7,
        [EnumTextValue("TaskActive")]
        TaskActive = 8,
        [EnumTextValue("TaskEstimatedTimeConsumption")]
        TaskEstimatedTimeConsumption = 9,
        [EnumTextValue("TaskPersonResponsible")]
        TaskPersonResponsible = 10,
        [EnumTextValue("TaskIntervalDays")]
        TaskIntervalDays = 11,
        [EnumTextValue("TaskIntervalRunningHours")]
        TaskIntervalRunningHours = 12,
        [EnumTextValue("TaskLastServiceRunningHours")]
        TaskLastServiceRunningHours = 13,
        [EnumTextValue("TaskPriority")]
        TaskPriority = 14,
        [EnumTextValue("TaskMethod")]
        TaskMethod = 15,
        [EnumTextValue("TaskStopRequired")]
        TaskStopRequired = 16,
        [EnumTextValue("TaskMyGroupID")]
        TaskMyGroupID = 17,
        [EnumTextValue("TaskLubrication")]
        TaskLubrication = 18,
        [EnumTextValue("TaskFrequency")]
        TaskFrequency = 19,
        [EnumTextValue("TaskTaskLocationID")]
        TaskTaskLocationID = 20,
        [EnumTextValue("TaskOrder")]
        TaskOrder = 21,
        [EnumTextValue("TaskIntervalLocked")]
        TaskIntervalLocked = 22,
        /// <summary>
        /// CustomFieldGroupID (23) and CalibrationGroupID (24) lack the Task prefix, yet they sit
        /// inside the task block, before TaskTechnicalGroupID.
        /// </summary>
        [EnumTextValue("CustomFieldGroupID")]
        CustomFieldGroupID = 23,
        [EnumTextValue("CalibrationGroupID")]
        CalibrationGroupID = 24,
        [EnumTextValue("TaskTechnicalGroupID")]
        TaskTechnicalGroupID = 25,
        [EnumTextValue("TaskIsOtherTechGroup")]
        TaskIsOtherTechGroup = 26,
        [EnumTextValue("TaskIsOtherLocation")]
        TaskIsOtherLocation = 27,
        /// <summary>
        /// TaskResourceId (28) and ResourceId (32) are separate members with separate texts, and
        /// both end in "Id" where TaskID ends in "ID".
        /// </summary>
        [EnumTextValue("TaskResourceId")]
        TaskResourceId = 28,
        [EnumTextValue("TaskApproval")]
        TaskApproval = 29,
        [EnumTextValue("TaskApproved")]
        TaskApproved = 30,
        [EnumTextValue("TaskApprovedBy")]
        TaskApprovedBy = 31,
        [EnumTextValue("ResourceId")]
        ResourceId = 32,
        [EnumTextValue("ResourceCreatedBy")]
        ResourceCreatedBy = 33,
        [EnumTextValue("ResourceDateCreated")]
        ResourceDateCreated = 34,
        [EnumTextValue("ResourceModifiedBy")]
        ResourceModifiedBy = 35,
        /// <summary>
        /// C# accepts the trailing comma after the last member, so another resource column can
        /// follow as 37.
        /// </summary>
        [EnumTextValue("ResourceDateModified")]
        ResourceDateModified = 36,
    }
    
    #endregion
}
