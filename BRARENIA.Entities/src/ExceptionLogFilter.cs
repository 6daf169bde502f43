/*
 * Enumerates the eight ExceptionLog columns and declares the handler signature for
 * ExceptionLogEventArgs events. Every column except the key has the flags false, false, true.
 */
using System;
using System.Data;

namespace BRARENIA.Entities
{
    #region enum definition
    [System.Serializable]
    public enum ExceptionLogColumn
    {
        /// <summary>
        /// Only the key has the flags true, true, false.
        /// </summary>
        [Utils.ColumnEnum("ExceptionLogID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
        [Utils.EnumTextValue("ExceptionLogID")]
        ExceptionLogID=1,
        [Utils.ColumnEnum("ExceptionLogDateTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
        [Utils.EnumTextValue("ExceptionLogDateTime")]
        ExceptionLogDateTime=2,
        [Utils.ColumnEnum("ExceptionLogUser", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
        [Utils.EnumTextValue("ExceptionLogUser")]
        ExceptionLogUser=3,
        /// <summary>
        /// Message, inner exception and stack trace use DbType.AnsiString, which is non-Unicode
        /// text, with no length. Source below uses DbType.String.
        /// </summary>
        [Utils.ColumnEnum("ExceptionLogMessage", typeof(System.String), System.Data.DbType.AnsiString, false, false, true)]
        [Utils.EnumTextValue("ExceptionLogMessage")]
        ExceptionLogMessage=4,
        [Utils.ColumnEnum("ExceptionLogInnerException", typeof(System.String), System.Data.DbType.AnsiString, false, false, true)]
        [Utils.EnumTextValue("ExceptionLogInnerException")]
        ExceptionLogInnerException=5,
        [Utils.ColumnEnum("ExceptionLogSource", typeof(System.String), System.Data.DbType.String, false, false, true)]
        [Utils.EnumTextValue("ExceptionLogSource")]
        ExceptionLogSource=6,
        [Utils.ColumnEnum("ExceptionLogStackTrace", typeof(System.String), System.Data.DbType.AnsiString, false, false, true)]
        [Utils.EnumTextValue("ExceptionLogStackTrace")]
        ExceptionLogStackTrace=7,
        /// <summary>
        /// ExceptionLogReportSend is the only Boolean column and the last member, value 8.
        /// </summary>
        [Utils.ColumnEnum("ExceptionLogReportSend", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
        [Utils.EnumTextValue("ExceptionLogReportSend")]
        ExceptionLogReportSend=8,
}
    #endregion

    #region delegate definition

    public delegate void ExceptionLogEventHandler(object sender, ExceptionLogEventArgs e);
    #endregion
    
}
