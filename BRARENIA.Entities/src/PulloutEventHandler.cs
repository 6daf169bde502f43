using System;

namespace BRARENIA.Entities
{
	#region PulloutEventArgs
	// Define the EventHandler delegate.
	public delegate void PulloutEventHandler(object sender, PulloutEventArgs e);
	#endregion PulloutEventArgs
} // end namespace
