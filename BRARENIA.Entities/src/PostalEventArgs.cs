using System;

namespace BRARENIA.Entities
{
	#region PostalEventArgs
	// Define the EventHandler delegate.
	public delegate void PostalEventHandler(object sender, PostalEventArgs e);
	#endregion PostalEventArgs
} // end namespace
