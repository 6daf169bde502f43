/*
 * Enumerates the seven Location columns and declares the handler signature for LocationEventArgs
 * events. Ordinals run 1 to 7.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum LocationColumn
    {
        [Utils.ColumnEnum("LocationID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("LocationID")]
        LocationID=1,
        /// <summary>
        /// LocationName (30 characters) is the only non-key column with the flags false, false,
        /// false.
        /// </summary>
        [Utils.ColumnEnum("LocationName", typeof(System.String), System.Data.DbType.String, false, false, false, 30)]
        [Utils.EnumTextValue("LocationName")]
        LocationName=2,
        /// <summary>
        /// ParentID, TypeID and LocationCustomFieldGroupID are Int32 columns ending in true.
        /// </summary>
        [Utils.ColumnEnum("ParentID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("ParentID")]
        ParentID=3,
        [Utils.ColumnEnum("TypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("TypeID")]
        TypeID=4,
        [Utils.ColumnEnum("LocationCustomFieldGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("LocationCustomFieldGroupID")]
        LocationCustomFieldGroupID=5,
        [Utils.ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [Utils.EnumTextValue("DateCreated")]
        DateCreated=6,
        /// <summary>
        /// LocationFullPath is non-Unicode text of up to 4000 characters.
        /// </summary>
        [Utils.ColumnEnum("LocationFullPath", typeof(System.String), System.Data.DbType.AnsiString, false, false, true, 4000)]
        [Utils.EnumTextValue("LocationFullPath")]
        LocationFullPath=7,
}
    #endregion

    #region delegate definition

    public delegate void LocationEventHandler(object sender, LocationEventArgs e);
    #endregion
    
}
