/*
 * Enumerates the three IndirectStop columns, a key plus two Int32 IDs, and declares the matching
 * event handler signature.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum IndirectStopColumn
    {
        [Utils.ColumnEnum("IndirectStopID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("IndirectStopID")]
        IndirectStopID=1,
        /// <summary>
        /// Both ID columns have the flags false, false, true, unlike the key.
        /// </summary>
        [Utils.ColumnEnum("IndirectStopStopID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("IndirectStopStopID")]
        IndirectStopStopID=2,
        [Utils.ColumnEnum("IndirectStopMachineID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("IndirectStopMachineID")]
        IndirectStopMachineID=3,
}
    #endregion

    #region delegate definition

    public delegate void IndirectStopEventHandler(object sender, IndirectStopEventArgs e);
    #endregion
    
}
