/*
 * Enumerates the two key columns of the FaultTypeFaultCauseGroupFaultType table and declares its
 * event handler signature.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum FaultTypeFaultCauseGroupFaultTypeColumn
    {
        /// <summary>
        /// Both members have the flags true, false, false, the same pattern as the FaultCause
        /// pairing enum.
        /// </summary>
        [Utils.ColumnEnum("FaultTypeFaultCauseGroupId", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
        [Utils.EnumTextValue("FaultTypeFaultCauseGroupId")]
        FaultTypeFaultCauseGroupId=1,
        [Utils.ColumnEnum("FaultTypeId", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
        [Utils.EnumTextValue("FaultTypeId")]
        FaultTypeId=2,
}
    #endregion

    #region delegate definition

    public delegate void FaultTypeFaultCauseGroupFaultTypeEventHandler(object sender, FaultTypeFaultCauseGroupFaultTypeEventArgs e);
    #endregion
    
}
