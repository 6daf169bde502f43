/*
 * Enumerates the two FaultCause columns, a key and a name, and declares the FaultCause event
 * handler signature.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum FaultCauseColumn
    {
        [Utils.ColumnEnum("FaultCauseID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("FaultCauseID")]
        FaultCauseID=1,
        /// <summary>
        /// The FaultCause text column is capped at 30 characters.
        /// </summary>
        [Utils.ColumnEnum("FaultCause", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        [Utils.EnumTextValue("FaultCause")]
        FaultCause=2,
}
    #endregion

    #region delegate definition

    public delegate void FaultCauseEventHandler(object sender, FaultCauseEventArgs e);
    #endregion
    
}
