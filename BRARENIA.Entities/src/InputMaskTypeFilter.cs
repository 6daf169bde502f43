/*
 * Enumerates the two InputMaskType columns and declares the InputMaskType event handler signature.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum InputMaskTypeColumn
    {
        [Utils.ColumnEnum("InputMaskTypeID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("InputMaskTypeID")]
        InputMaskTypeID=1,
        /// <summary>
        /// The name column is non-Unicode (AnsiString), capped at 100, and ends in true.
        /// </summary>
        [Utils.ColumnEnum("InputMaskTypeName", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 100)]
        [Utils.EnumTextValue("InputMaskTypeName")]
        InputMaskTypeName=2,
}
    #endregion

    #region delegate definition

    public delegate void InputMaskTypeEventHandler(object sender, InputMaskTypeEventArgs e);
    #endregion
    
}
