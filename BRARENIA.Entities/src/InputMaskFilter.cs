/*
 * Enumerates the four InputMask columns and declares the handler signature for InputMaskEventArgs
 * events.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum InputMaskColumn
    {
        [Utils.ColumnEnum("Id", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("Id")]
        Id=1,
        /// <summary>
        /// All three text columns have the flags false, false, false. Type allows 50 characters,
        /// while InputMask and SampleData allow 100 each.
        /// </summary>
        [Utils.ColumnEnum("Type", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
        [Utils.EnumTextValue("Type")]
        Type=2,
        [Utils.ColumnEnum("InputMask", typeof(System.String), System.Data.DbType.String, false, false, false, 100)]
        [Utils.EnumTextValue("InputMask")]
        InputMask=3,
        [Utils.ColumnEnum("SampleData", typeof(System.String), System.Data.DbType.String, false, false, false, 100)]
        [Utils.EnumTextValue("SampleData")]
        SampleData=4,
}
    #endregion

    #region delegate definition

    public delegate void InputMaskEventHandler(object sender, InputMaskEventArgs e);
    #endregion
    
}
