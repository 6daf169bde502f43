/*
 * Enumerates the four LocationFields columns and declares the LocationFields event handler
 * signature.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum LocationFieldsColumn
    {
        [Utils.ColumnEnum("LocationFieldsID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("LocationFieldsID")]
        LocationFieldsID=1,
        /// <summary>
        /// LocationFieldsName and Value use DbType.StringFixedLength with length 50, the only
        /// fixed-length string columns in these enums.
        /// </summary>
        [Utils.ColumnEnum("LocationFieldsName", typeof(System.String), System.Data.DbType.StringFixedLength, false, false, true, 50)]
        [Utils.EnumTextValue("LocationFieldsName")]
        LocationFieldsName=2,
        [Utils.ColumnEnum("LocationID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("LocationID")]
        LocationID=3,
        [Utils.ColumnEnum("Value", typeof(System.String), System.Data.DbType.StringFixedLength, false, false, true, 50)]
        [Utils.EnumTextValue("Value")]
        Value=4,
}
    #endregion

    #region delegate definition

    public delegate void LocationFieldsEventHandler(object sender, LocationFieldsEventArgs e);
    #endregion
    
}
