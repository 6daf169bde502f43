using System;

namespace BRARENIA.Entities
{
	#region NoticeBoardEventArgs
	// Define the EventHandler delegate.
	public delegate void NoticeBoardEventHandler(object sender, NoticeBoardEventArgs e);
	#endregion NoticeBoardEventArgs
} // end namespace
