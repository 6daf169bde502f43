using System;

namespace BRARENIA.Entities
{
	#region MachineIndirectStopEventArgs
	// Define the EventHandler delegate.
	public delegate void MachineIndirectStopEventHandler(object sender, MachineIndirectStopEventArgs e);
	#endregion MachineIndirectStopEventArgs
} // end namespace
