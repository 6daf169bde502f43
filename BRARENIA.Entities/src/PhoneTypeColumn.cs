/*
 * Enumerates the two phone type columns, numbered 1 and 2, each tagged with its column name, CLR
 * type, DbType and flags.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region PhoneTypeColumn

	/// <summary>
	/// Enumerate the PhoneTypeColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum PhoneTypeColumn :int
	{
		[ColumnEnum("PhoneTypeID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("PhoneTypeID")]
		PhoneTypeID = 1,
		
		/// <summary>
		/// PhoneType is a DbType.String column with trailing integer 30.
		/// </summary>
		[ColumnEnum("PhoneType", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("PhoneType")]
		PhoneType = 2
	}
	#endregion PhoneTypeColumn

} // end namespace
