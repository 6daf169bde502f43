/*
 * Defines the column list for the account table, each member's attributes giving its column name,
 * CLR type, database type and flags, and declares the delegate signature used for account events.
 */
#region

using System;
using System.ComponentModel;

#endregion

namespace BRARENIA.Entities
{
    /// <summary>
    /// Represents the properties and methods of a Account.
    /// </summary>
    [Serializable]
    public enum AccountColumn
    {
        /// <summary>
        /// Numbering starts at 1, so the enum's zero default matches no column.
        /// </summary>
        [ColumnEnum("AccountID", typeof(Int32), System.Data.DbType.Int32, true, true, false)]
        [EnumTextValue("AccountID")]
        AccountID = 1,

        [ColumnEnum("AccountNo", typeof(String), System.Data.DbType.String, false, false, false, 30)]
        [EnumTextValue("AccountNo")]
        AccountNo,

        [ColumnEnum("Description", typeof(String), System.Data.DbType.String, false, false, true, 50)]
        [EnumTextValue("Description")]
        Description,

    }
    
    
    /// <summary>
    /// Represents an event raised by the Account object.
    /// </summary>
    public delegate void AccountEventHandler(Object sender, AccountEventArgs e);
}
