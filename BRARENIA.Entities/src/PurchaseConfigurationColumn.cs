/*
 * Enumerates the three purchase configuration columns, numbered 1 to 3, each tagged with its
 * column name, CLR type, DbType and flags.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region PurchaseConfigurationColumn

	/// <summary>
	/// Enumerate the PurchaseConfigurationColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum PurchaseConfigurationColumn :int
	{
		[ColumnEnum("ConfigID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("ConfigID")]
		ConfigID = 1,
		
		/// <summary>
		/// DataItem and DataValue both use DbType.String with trailing integer 50. DataValue is a
		/// string column, so any number put in it is stored as text.
		/// </summary>
		[ColumnEnum("DataItem", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("DataItem")]
		DataItem = 2,
		
		[ColumnEnum("DataValue", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("DataValue")]
		DataValue = 3
	}
	#endregion PurchaseConfigurationColumn

} // end namespace
