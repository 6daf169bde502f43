using System;

namespace BRARENIA.Entities
{
	#region OPCConfigEventArgs
	// Define the EventHandler delegate.
	public delegate void OPCConfigEventHandler(object sender, OPCConfigEventArgs e);
	#endregion OPCConfigEventArgs
} // end namespace
