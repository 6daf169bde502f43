/*
 * Enumerates six note columns, numbered 1 to 6. Each member's attributes give the column name, CLR
 * type, DbType and three flags. Only NoticeBoardNoteTitle carries a trailing integer.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region NoticeBoardNoteColumn

	/// <summary>
	/// Enumerate the NoticeBoardNoteColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum NoticeBoardNoteColumn :int
	{
		[ColumnEnum("NoticeBoardNoteId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("NoticeBoardNoteId")]
		NoticeBoardNoteId = 1,
		
		/// <summary>
		/// NoticeBoardId has value 2 here but 1 in NoticeBoardColumn. The integer values are
		/// positions within each enum, so they cannot be compared across enums even when the column
		/// text is the same.
		/// </summary>
		[ColumnEnum("NoticeBoardId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("NoticeBoardId")]
		NoticeBoardId = 2,
		
		[ColumnEnum("NoticeBoardNoteTitle", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("NoticeBoardNoteTitle")]
		NoticeBoardNoteTitle = 3,
		
		[ColumnEnum("Notice", typeof(System.String), System.Data.DbType.String, false, false, true)]
		[EnumTextValue("Notice")]
		Notice = 4,
		
		[ColumnEnum("PostingUser", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("PostingUser")]
		PostingUser = 5,
		
		[ColumnEnum("PostingDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("PostingDate")]
		PostingDate = 6
	}
	#endregion NoticeBoardNoteColumn

} // end namespace
