/*
 * Enumerates the three FaultType columns and declares the FaultType event handler signature.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum FaultTypeColumn
    {
        [Utils.ColumnEnum("FaultTypeID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("FaultTypeID")]
        FaultTypeID=1,
        /// <summary>
        /// FaultType text (length 50) ends in false, while the Int32 FaultFrequency below ends in
        /// true.
        /// </summary>
        [Utils.ColumnEnum("FaultType", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
        [Utils.EnumTextValue("FaultType")]
        FaultType=2,
        [Utils.ColumnEnum("FaultFrequency", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("FaultFrequency")]
        FaultFrequency=3,
}
    #endregion

    #region delegate definition

    public delegate void FaultTypeEventHandler(object sender, FaultTypeEventArgs e);
    #endregion
    
}
