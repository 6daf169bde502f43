/*
 * Enumerates the twelve Enclosure columns and declares the handler signature for
 * EnclosureEventArgs events. Each member pairs a ColumnEnum description (name, CLR type, DbType,
 * three flags, optional length) with an EnumTextValue holding the same name. Ordinals run 1 to 12.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum EnclosureColumn
    {
        [Utils.ColumnEnum("EncID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("EncID")]
        EncID=1,
        /// <summary>
        /// EncTitle is limited to 40 characters. EncPath below allows 255 and EncMap 60.
        /// </summary>
        [Utils.ColumnEnum("EncTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 40)]
        [Utils.EnumTextValue("EncTitle")]
        EncTitle=2,
        /// <summary>
        /// EncNote and EncFilename are strings that carry no length argument, unlike the other text
        /// columns here.
        /// </summary>
        [Utils.ColumnEnum("EncNote", typeof(System.String), System.Data.DbType.String, false, false, true)]
        [Utils.EnumTextValue("EncNote")]
        EncNote=3,
        [Utils.ColumnEnum("EncFilename", typeof(System.String), System.Data.DbType.String, false, false, true)]
        [Utils.EnumTextValue("EncFilename")]
        EncFilename=4,
        [Utils.ColumnEnum("EncPath", typeof(System.String), System.Data.DbType.String, false, false, true, 255)]
        [Utils.EnumTextValue("EncPath")]
        EncPath=5,
        [Utils.ColumnEnum("EncMap", typeof(System.String), System.Data.DbType.String, false, false, true, 60)]
        [Utils.EnumTextValue("EncMap")]
        EncMap=6,
        /// <summary>
        /// The six Int32 ID columns from EncMachineID to EncPurchasePOId (ordinals 7 to 12) share
        /// the flags false, false, true, so any number of them can be set on one row.
        /// </summary>
        [Utils.ColumnEnum("EncMachineID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("EncMachineID")]
        EncMachineID=7,
        [Utils.ColumnEnum("EncTaskID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("EncTaskID")]
        EncTaskID=8,
        /// <summary>
        /// The column name is spelled EncSparePartlID, and the enum member uses the same spelling.
        /// </summary>
        [Utils.ColumnEnum("EncSparePartlID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("EncSparePartlID")]
        EncSparePartlID=9,
        [Utils.ColumnEnum("EncSupplierID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("EncSupplierID")]
        EncSupplierID=10,
        [Utils.ColumnEnum("EncJobID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("EncJobID")]
        EncJobID=11,
        [Utils.ColumnEnum("EncPurchasePOId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("EncPurchasePOId")]
        EncPurchasePOId=12,
}
    #endregion

    #region delegate definition

    public delegate void EnclosureEventHandler(object sender, EnclosureEventArgs e);
    #endregion
    
}
