using System;

namespace BRARENIA.Entities
{
	#region OPCFaultEventArgs
	// Define the EventHandler delegate.
	public delegate void OPCFaultEventHandler(object sender, OPCFaultEventArgs e);
	#endregion OPCFaultEventArgs
} // end namespace
