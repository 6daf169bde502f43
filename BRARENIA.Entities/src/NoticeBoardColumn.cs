/*
 * Enumerates six notice board columns as an int-backed enum numbered 1 to 6. The attributes give
 * the column name, CLR type, DbType and three flags. NoticeBoardId is the only member whose first
 * two flags are true.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region NoticeBoardColumn

	/// <summary>
	/// Enumerate the NoticeBoardColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum NoticeBoardColumn :int
	{
		[ColumnEnum("NoticeBoardId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("NoticeBoardId")]
		NoticeBoardId = 1,
		
		[ColumnEnum("LocationId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("LocationId")]
		LocationId = 2,
		
		[ColumnEnum("NoticeBoardName", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("NoticeBoardName")]
		NoticeBoardName = 3,
		
		/// <summary>
		/// Description is a string column with no trailing integer argument, while NoticeBoardName,
		/// above, carries 50.
		/// </summary>
		[ColumnEnum("NoticeBoardDescription", typeof(System.String), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("NoticeBoardDescription")]
		NoticeBoardDescription = 4,
		
		[ColumnEnum("CreatorUserId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("CreatorUserId")]
		CreatorUserId = 5,
		
		/// <summary>
		/// CreationDate's third flag is true, like every other member here except the first.
		/// </summary>
		[ColumnEnum("CreationDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("CreationDate")]
		CreationDate = 6
	}
	#endregion NoticeBoardColumn

} // end namespace
