/*
 * Enumerates nine purchase account columns, numbered 1 to 9. There are strings for AccountNo,
 * AccountDescription and AccountResponcible, each with trailing integer 50, two DateTime columns,
 * and three Double amounts.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region PurchaseAccountsColumn

	/// <summary>
	/// Enumerate the PurchaseAccountsColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum PurchaseAccountsColumn :int
	{
		[ColumnEnum("AccountID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("AccountID")]
		AccountID = 1,
		
		[ColumnEnum("AccountNo", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("AccountNo")]
		AccountNo = 2,
		
		[ColumnEnum("AccountDescription", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("AccountDescription")]
		AccountDescription = 3,
		
		/// <summary>
		/// AccountCreated and AccountClosed are DateTime columns whose third flag is true.
		/// </summary>
		[ColumnEnum("AccountCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("AccountCreated")]
		AccountCreated = 4,
		
		[ColumnEnum("AccountClosed", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("AccountClosed")]
		AccountClosed = 5,
		
		/// <summary>
		/// Start, Used and Available are Double columns. The enum records only their types, so no
		/// relation among them, such as Available equalling Start minus Used, is enforced here.
		/// </summary>
		[ColumnEnum("AccountStart", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("AccountStart")]
		AccountStart = 6,
		
		[ColumnEnum("AccountUsed", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("AccountUsed")]
		AccountUsed = 7,
		
		[ColumnEnum("AccountAvailable", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("AccountAvailable")]
		AccountAvailable = 8,
		
		[ColumnEnum("AccountResponcible", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("AccountResponcible")]
		AccountResponcible = 9
	}
	#endregion PurchaseAccountsColumn

} // end namespace
