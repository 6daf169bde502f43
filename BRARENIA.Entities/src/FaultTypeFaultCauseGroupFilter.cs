/*
 * Enumerates the FaultTypeFaultCauseGroup columns, an Id and a Name, and declares the matching
 * event handler delegate.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum FaultTypeFaultCauseGroupColumn
    {
        [Utils.ColumnEnum("Id", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("Id")]
        Id=1,
        /// <summary>
        /// Name, capped at 50 characters, has the flags false, false, false.
        /// </summary>
        [Utils.ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
        [Utils.EnumTextValue("Name")]
        Name=2,
}
    #endregion

    #region delegate definition

    public delegate void FaultTypeFaultCauseGroupEventHandler(object sender, FaultTypeFaultCauseGroupEventArgs e);
    #endregion
    
}
