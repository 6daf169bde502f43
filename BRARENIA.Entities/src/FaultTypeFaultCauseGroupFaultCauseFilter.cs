/*
 * Enumerates the two columns of the FaultTypeFaultCauseGroupFaultCause table, which both form its
 * key, and declares the matching event handler signature.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum FaultTypeFaultCauseGroupFaultCauseColumn
    {
        /// <summary>
        /// Both columns have the flags true, false, false, unlike the single-key tables whose key
        /// reads true, true, false.
        /// </summary>
        [Utils.ColumnEnum("FaultTypeFaultCauseGroupId", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
        [Utils.EnumTextValue("FaultTypeFaultCauseGroupId")]
        FaultTypeFaultCauseGroupId=1,
        [Utils.ColumnEnum("FaultCauseId", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
        [Utils.EnumTextValue("FaultCauseId")]
        FaultCauseId=2,
}
    #endregion

    #region delegate definition

    public delegate void FaultTypeFaultCauseGroupFaultCauseEventHandler(object sender, FaultTypeFaultCauseGroupFaultCauseEventArgs e);
    #endregion
    
}
