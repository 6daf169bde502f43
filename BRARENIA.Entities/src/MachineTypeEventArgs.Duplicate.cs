using System;

namespace BRARENIA.Entities
{
	#region MachineTypeEventArgs
	// Define the EventHandler delegate.
	public delegate void MachineTypeEventHandler(object sender, MachineTypeEventArgs e);
	#endregion MachineTypeEventArgs
} // end namespace
