/*
 * Enumerates the six LocationType columns and declares the LocationType event handler signature.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum LocationTypeColumn
    {
        /// <summary>
        /// The key column is named ID here, with the flags true, true, false.
        /// </summary>
        [Utils.ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("ID")]
        ID=1,
        [Utils.ColumnEnum("LocationType", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
        [Utils.EnumTextValue("LocationType")]
        LocationType=2,
        /// <summary>
        /// DateCreated ends in false, while DateModified and both user ID columns end in true.
        /// </summary>
        [Utils.ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
        [Utils.EnumTextValue("DateCreated")]
        DateCreated=3,
        [Utils.ColumnEnum("CreatedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("CreatedBy")]
        CreatedBy=4,
        [Utils.ColumnEnum("DateModified", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [Utils.EnumTextValue("DateModified")]
        DateModified=5,
        [Utils.ColumnEnum("ModifiedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("ModifiedBy")]
        ModifiedBy=6,
}
    #endregion

    #region delegate definition

    public delegate void LocationTypeEventHandler(object sender, LocationTypeEventArgs e);
    #endregion
    
}
