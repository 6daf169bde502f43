/*
 * Lists the CustomFilterDetail table's columns as enum members and declares the handler signature
 * for events that carry CustomFilterDetailEventArgs. Each member carries two attributes.
 * ColumnEnum records the column name, the CLR type, the DbType, three flags and, for strings, a
 * length. EnumTextValue repeats the column name as text. Members are numbered from 1 in column
 * order with no gaps, so casting 0 yields no named member.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum CustomFilterDetailColumn
    {
        /// <summary>
        /// The key column is the only one whose flags read true, true, false; all ten other columns
        /// read false, false, true.
        /// </summary>
        [Utils.ColumnEnum("CustomFilterDetailId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("CustomFilterDetailId")]
        CustomFilterDetailId=1,
        [Utils.ColumnEnum("CustomFilterId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("CustomFilterId")]
        CustomFilterId=2,
        /// <summary>
        /// The trailing numbers are the string lengths: Field 50, Criteria 10 and FilterValue 255,
        /// with Operator below also at 50.
        /// </summary>
        [Utils.ColumnEnum("Field", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        [Utils.EnumTextValue("Field")]
        Field=3,
        [Utils.ColumnEnum("Criteria", typeof(System.String), System.Data.DbType.String, false, false, true, 10)]
        [Utils.EnumTextValue("Criteria")]
        Criteria=4,
        [Utils.ColumnEnum("FilterValue", typeof(System.String), System.Data.DbType.String, false, false, true, 255)]
        [Utils.EnumTextValue("FilterValue")]
        FilterValue=5,
        /// <summary>
        /// The five Boolean columns from Machines to ActivitiesFaults share the same DbType and
        /// flags and differ only in name and ordinal (6 to 10).
        /// </summary>
        [Utils.ColumnEnum("Machines", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
        [Utils.EnumTextValue("Machines")]
        Machines=6,
        [Utils.ColumnEnum("Tasks", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
        [Utils.EnumTextValue("Tasks")]
        Tasks=7,
        [Utils.ColumnEnum("SpareParts", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
        [Utils.EnumTextValue("SpareParts")]
        SpareParts=8,
        [Utils.ColumnEnum("Suppliers", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
        [Utils.EnumTextValue("Suppliers")]
        Suppliers=9,
        [Utils.ColumnEnum("ActivitiesFaults", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
        [Utils.EnumTextValue("ActivitiesFaults")]
        ActivitiesFaults=10,
        /// <summary>
        /// Operator is the last member, so its value 11 equals the column count.
        /// </summary>
        [Utils.ColumnEnum("Operator", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        [Utils.EnumTextValue("Operator")]
        Operator=11,
}
    #endregion

    #region delegate definition

    /// <summary>
    /// Handlers take the raising object and a CustomFilterDetailEventArgs.
    /// </summary>
    public delegate void CustomFilterDetailEventHandler(object sender, CustomFilterDetailEventArgs e);
    #endregion
    
}
