/*
 * Enumerates the 21 Machine columns and declares the handler signature for MachineEventArgs
 * events. Each member pairs a ColumnEnum entry (name, CLR type, DbType, three flags, optional
 * length) with an EnumTextValue holding the name. Values run 1 to 21 with no gaps, so the last
 * value equals the column count. Every column except the key has the flags false, false, true.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum MachineColumn
    {
        /// <summary>
        /// Only MachineID has the flags true, true, false.
        /// </summary>
        [Utils.ColumnEnum("MachineID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("MachineID")]
        MachineID=1,
        /// <summary>
        /// MachineNr and MachineName are each capped at 30 characters.
        /// </summary>
        [Utils.ColumnEnum("MachineNr", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        [Utils.EnumTextValue("MachineNr")]
        MachineNr=2,
        [Utils.ColumnEnum("MachineName", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
        [Utils.EnumTextValue("MachineName")]
        MachineName=3,
        [Utils.ColumnEnum("MachineMachineTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("MachineMachineTypeID")]
        MachineMachineTypeID=4,
        [Utils.ColumnEnum("MachineDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [Utils.EnumTextValue("MachineDate")]
        MachineDate=5,
        [Utils.ColumnEnum("MachineSupplierID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("MachineSupplierID")]
        MachineSupplierID=6,
        /// <summary>
        /// MachineNote is a string with no length argument.
        /// </summary>
        [Utils.ColumnEnum("MachineNote", typeof(System.String), System.Data.DbType.String, false, false, true)]
        [Utils.EnumTextValue("MachineNote")]
        MachineNote=7,
        [Utils.ColumnEnum("MachineLocationID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("MachineLocationID")]
        MachineLocationID=8,
        [Utils.ColumnEnum("MachineActive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
        [Utils.EnumTextValue("MachineActive")]
        MachineActive=9,
        /// <summary>
        /// Capacity and power are stored as strings of at most 20 characters, not as numbers.
        /// </summary>
        [Utils.ColumnEnum("MachineCapacity", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        [Utils.EnumTextValue("MachineCapacity")]
        MachineCapacity=10,
        [Utils.ColumnEnum("MachinePower", typeof(System.String), System.Data.DbType.String, false, false, true, 20)]
        [Utils.EnumTextValue("MachinePower")]
        MachinePower=11,
        /// <summary>
        /// MachineUseMeasurementPoint is a Boolean, and the MachineMeasurementPointID column after
        /// it is a separate Int32.
        /// </summary>
        [Utils.ColumnEnum("MachineUseMeasurementPoint", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
        [Utils.EnumTextValue("MachineUseMeasurementPoint")]
        MachineUseMeasurementPoint=12,
        [Utils.ColumnEnum("MachineMeasurementPointID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("MachineMeasurementPointID")]
        MachineMeasurementPointID=13,
        [Utils.ColumnEnum("MachineStopGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("MachineStopGroupID")]
        MachineStopGroupID=14,
        /// <summary>
        /// MachineIDCode allows 25 characters.
        /// </summary>
        [Utils.ColumnEnum("MachineIDCode", typeof(System.String), System.Data.DbType.String, false, false, true, 25)]
        [Utils.EnumTextValue("MachineIDCode")]
        MachineIDCode=15,
        [Utils.ColumnEnum("MachineMyGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("MachineMyGroupID")]
        MachineMyGroupID=16,
        [Utils.ColumnEnum("MachineAccountID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("MachineAccountID")]
        MachineAccountID=17,
        /// <summary>
        /// MachinePrice and MachineBookValue are the two Decimal columns.
        /// </summary>
        [Utils.ColumnEnum("MachinePrice", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [Utils.EnumTextValue("MachinePrice")]
        MachinePrice=18,
        [Utils.ColumnEnum("MachineBookValue", typeof(System.Decimal), System.Data.DbType.Decimal, false, false, true)]
        [Utils.EnumTextValue("MachineBookValue")]
        MachineBookValue=19,
        [Utils.ColumnEnum("MachineManufacturerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("MachineManufacturerID")]
        MachineManufacturerID=20,
        /// <summary>
        /// MachineCustomFieldGroupID is the last member, with value 21.
        /// </summary>
        [Utils.ColumnEnum("MachineCustomFieldGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
        [Utils.EnumTextValue("MachineCustomFieldGroupID")]
        MachineCustomFieldGroupID=21,
}
    #endregion

    #region delegate definition

    /// <summary>
    /// Handlers take the raising object and a MachineEventArgs.
    /// </summary>
    public delegate void MachineEventHandler(object sender, MachineEventArgs e);
    #endregion
    
}
