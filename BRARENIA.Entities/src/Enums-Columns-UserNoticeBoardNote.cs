#region Using directives

using System;
using System.Collections.Generic;
using System.Data;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.UserNoticeBoardNoteColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the UserNoticeBoardNote columns.
	/// </summary>
	[Serializable]
	public enum UserNoticeBoardNoteColumn
	{	
		/// <summary>
		///		Member for UserNoticeBoardNoteId property.
		/// </summary>
		[EnumTextValue("UserNoticeBoardNoteId")]
		[ColumnEnum("UserNoticeBoardNoteId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		UserNoticeBoardNoteId = 1,
		
		/// <summary>
		///		Member for UserNoticeBoardNoteUserId property.
		/// </summary>
		[EnumTextValue("UserNoticeBoardNoteUserId")]
		[ColumnEnum("UserNoticeBoardNoteUserId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		UserNoticeBoardNoteUserId = 2,
		
		/// <summary>
		///		Member for UserNoticeBoardNoteNoticeBoardNoteId property.
		/// </summary>
		[EnumTextValue("UserNoticeBoardNoteNoticeBoardNoteId")]
		[ColumnEnum("UserNoticeBoardNoteNoticeBoardNoteId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		UserNoticeBoardNoteNoticeBoardNoteId = 3,
		
		/// <summary>
		///		Member for CreationDate property.
		/// </summary>
		[EnumTextValue("CreationDate")]
		[ColumnEnum("CreationDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		CreationDate = 4,
	}//End enum
	
	#endregion
	
	#region Delegates
	
	/// <summary>
	///		Handles events raised for a UserNoticeBoardNote.
	/// </summary>
	public delegate void UserNoticeBoardNoteEventHandler(object sender, UserNoticeBoardNoteEventArgs e);
	
	#endregion
	
} // end namespace
