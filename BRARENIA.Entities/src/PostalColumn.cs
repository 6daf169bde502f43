/*
 * Enumerates four postal columns, numbered 1 to 4, each tagged with its column name, CLR type,
 * DbType and three flags.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region PostalColumn

	/// <summary>
	/// Enumerate the PostalColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum PostalColumn :int
	{
		[ColumnEnum("PostalID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("PostalID")]
		PostalID = 1,
		
		/// <summary>
		/// PostalCode has its third flag false and trailing integer 10. PostalDistrict and
		/// CountryID, below, have the third flag true.
		/// </summary>
		[ColumnEnum("PostalCode", typeof(System.String), System.Data.DbType.String, false, false, false, 10)]
		[EnumTextValue("PostalCode")]
		PostalCode = 2,
		
		[ColumnEnum("PostalDistrict", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("PostalDistrict")]
		PostalDistrict = 3,
		
		[ColumnEnum("CountryID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("CountryID")]
		CountryID = 4
	}
	#endregion PostalColumn

} // end namespace
