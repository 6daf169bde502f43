/*
 * Enumerates the 26 Fault columns, numbered 1 to 26, and declares the handler signature for
 * FaultEventArgs events. Each member pairs a ColumnEnum entry (name, CLR type, DbType, three
 * flags, optional length) with an EnumTextValue holding the name. Unlike the Machine enum, the
 * third flag varies here. Eleven non-key columns carry false: ReportedBy, Solved, SolvedBy,
 * Approved, ApprovalRequirement, ApprovedBy, News, TechnicalGroupID, IsOtherTechGroup, OPCFaultId
 * and IsOtherLocation. The remaining fourteen non-key columns carry true.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum FaultColumn
    {
        /// <summary>
        /// Only the key has the flags true, true, false.
        /// </summary>
        [Utils.ColumnEnum("FaultID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("FaultID")]
        FaultID=1,
        [Utils.ColumnEnum("FaultMachineID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("FaultMachineID")]
        FaultMachineID=2,
        [Utils.ColumnEnum("FaultFaultCauseID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("FaultFaultCauseID")]
        FaultFaultCauseID=3,
        [Utils.ColumnEnum("FaultFaultTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("FaultFaultTypeID")]
        FaultFaultTypeID=4,
        [Utils.ColumnEnum("FaultDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [Utils.EnumTextValue("FaultDate")]
        FaultDate=5,
        /// <summary>
        /// FaultReportedBy is the first column with the flags false, false, false, which sets it
        /// apart from the neighbouring ID columns that end in true.
        /// </summary>
        [Utils.ColumnEnum("FaultReportedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        [Utils.EnumTextValue("FaultReportedBy")]
        FaultReportedBy=6,
        [Utils.ColumnEnum("FaultDescription", typeof(System.String), System.Data.DbType.String, false, false, true)]
        [Utils.EnumTextValue("FaultDescription")]
        FaultDescription=7,
        /// <summary>
        /// FaultSolved ends in false, while FaultDateSolved and FaultSolution just after it end in
        /// true.
        /// </summary>
        [Utils.ColumnEnum("FaultSolved", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        [Utils.EnumTextValue("FaultSolved")]
        FaultSolved=8,
        [Utils.ColumnEnum("FaultDateSolved", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [Utils.EnumTextValue("FaultDateSolved")]
        FaultDateSolved=9,
        [Utils.ColumnEnum("FaultSolution", typeof(System.String), System.Data.DbType.String, false, false, true)]
        [Utils.EnumTextValue("FaultSolution")]
        FaultSolution=10,
        [Utils.ColumnEnum("FaultSolvedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        [Utils.EnumTextValue("FaultSolvedBy")]
        FaultSolvedBy=11,
        /// <summary>
        /// The time consumption and planned time columns (12 and 21) are the only Double columns.
        /// </summary>
        [Utils.ColumnEnum("FaultTimeConsumption", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
        [Utils.EnumTextValue("FaultTimeConsumption")]
        FaultTimeConsumption=12,
        /// <summary>
        /// FaultPriority is a string of at most 2 characters.
        /// </summary>
        [Utils.ColumnEnum("FaultPriority", typeof(System.String), System.Data.DbType.String, false, false, true, 2)]
        [Utils.EnumTextValue("FaultPriority")]
        FaultPriority=13,
        [Utils.ColumnEnum("FaultFrequencyAlarm", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("FaultFrequencyAlarm")]
        FaultFrequencyAlarm=14,
        [Utils.ColumnEnum("FaultMyGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("FaultMyGroupID")]
        FaultMyGroupID=15,
        /// <summary>
        /// Approved, ApprovalRequirement and ApprovedBy (16 to 18) all have the flags false, false,
        /// false.
        /// </summary>
        [Utils.ColumnEnum("FaultApproved", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        [Utils.EnumTextValue("FaultApproved")]
        FaultApproved=16,
        [Utils.ColumnEnum("FaultApprovalRequirement", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        [Utils.EnumTextValue("FaultApprovalRequirement")]
        FaultApprovalRequirement=17,
        [Utils.ColumnEnum("FaultApprovedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        [Utils.EnumTextValue("FaultApprovedBy")]
        FaultApprovedBy=18,
        /// <summary>
        /// FaultAlarmCode allows 50 characters. The other Fault text columns, Description and
        /// Solution, have no length.
        /// </summary>
        [Utils.ColumnEnum("FaultAlarmCode", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        [Utils.EnumTextValue("FaultAlarmCode")]
        FaultAlarmCode=19,
        /// <summary>
        /// FaultNews is Int32, not Boolean, and ends in false.
        /// </summary>
        [Utils.ColumnEnum("FaultNews", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        [Utils.EnumTextValue("FaultNews")]
        FaultNews=20,
        [Utils.ColumnEnum("FaultPlannedTime", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
        [Utils.EnumTextValue("FaultPlannedTime")]
        FaultPlannedTime=21,
        [Utils.ColumnEnum("FaultExpectedEndDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [Utils.EnumTextValue("FaultExpectedEndDate")]
        FaultExpectedEndDate=22,
        /// <summary>
        /// The last four columns (23 to 26) all end in false. The last member,
        /// FaultIsOtherLocation, has value 26, equal to the column count.
        /// </summary>
        [Utils.ColumnEnum("FaultTechnicalGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        [Utils.EnumTextValue("FaultTechnicalGroupID")]
        FaultTechnicalGroupID=23,
        [Utils.ColumnEnum("FaultIsOtherTechGroup", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        [Utils.EnumTextValue("FaultIsOtherTechGroup")]
        FaultIsOtherTechGroup=24,
        [Utils.ColumnEnum("FaultOPCFaultId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
        [Utils.EnumTextValue("FaultOPCFaultId")]
        FaultOPCFaultId=25,
        [Utils.ColumnEnum("FaultIsOtherLocation", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
        [Utils.EnumTextValue("FaultIsOtherLocation")]
        FaultIsOtherLocation=26,
}
    #endregion

    #region delegate definition

    public delegate void FaultEventHandler(object sender, FaultEventArgs e);
    #endregion
    
}
