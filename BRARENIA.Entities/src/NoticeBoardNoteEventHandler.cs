using System;

namespace BRARENIA.Entities
{
	#region NoticeBoardNoteEventArgs
	// Define the EventHandler delegate.
	public delegate void NoticeBoardNoteEventHandler(object sender, NoticeBoardNoteEventArgs e);
	#endregion NoticeBoardNoteEventArgs
} // end namespace
