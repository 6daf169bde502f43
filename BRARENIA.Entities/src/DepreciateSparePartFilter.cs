/*
 * Enumerates the four DepreciateSparePart columns with their names, types, DbTypes, flags and text
 * values, and declares the matching event handler delegate. The layout matches the
 * DepreciateMachine enum member for member.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum DepreciateSparePartColumn
    {
        /// <summary>
        /// The key column is the only one whose flags read true, true, false.
        /// </summary>
        [Utils.ColumnEnum("DepreciateSparePartID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("DepreciateSparePartID")]
        DepreciateSparePartID=1,
        /// <summary>
        /// The start and end dates are separate DateTime columns, each flagged false, false, true
        /// like the decimal column.
        /// </summary>
        [Utils.ColumnEnum("DepreciateSparePartDateStart", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [Utils.EnumTextValue("DepreciateSparePartDateStart")]
        DepreciateSparePartDateStart=2,
        [Utils.ColumnEnum("DepreciateSparePartDateEnd", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [Utils.EnumTextValue("DepreciateSparePartDateEnd")]
        DepreciateSparePartDateEnd=3,
        [Utils.ColumnEnum("DepreciateSparePartProcentage", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [Utils.EnumTextValue("DepreciateSparePartProcentage")]
        DepreciateSparePartProcentage=4,
}
    #endregion

    #region delegate definition

    public delegate void DepreciateSparePartEventHandler(object sender, DepreciateSparePartEventArgs e);
    #endregion
    
}
