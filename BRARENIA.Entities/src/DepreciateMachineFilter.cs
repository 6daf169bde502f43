/*
 * Enumerates the four DepreciateMachine columns with their names, types, DbTypes, flags and text
 * values, and declares the matching event handler delegate. Values run 1 to 4.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum DepreciateMachineColumn
    {
        /// <summary>
        /// The key column is the only one whose flags read true, true, false; the date and decimal
        /// columns read false, false, true.
        /// </summary>
        [Utils.ColumnEnum("DepreciateMachineID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("DepreciateMachineID")]
        DepreciateMachineID=1,
        [Utils.ColumnEnum("DepreciateMachineDateStart", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [Utils.EnumTextValue("DepreciateMachineDateStart")]
        DepreciateMachineDateStart=2,
        [Utils.ColumnEnum("DepreciateMachineDateEnd", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [Utils.EnumTextValue("DepreciateMachineDateEnd")]
        DepreciateMachineDateEnd=3,
        /// <summary>
        /// The Decimal column carries no length argument; only string columns in these enums add
        /// one.
        /// </summary>
        [Utils.ColumnEnum("DepreciateMachineProcentage", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [Utils.EnumTextValue("DepreciateMachineProcentage")]
        DepreciateMachineProcentage=4,
}
    #endregion

    #region delegate definition

    public delegate void DepreciateMachineEventHandler(object sender, DepreciateMachineEventArgs e);
    #endregion
    
}
