using System;

namespace BRARENIA.Entities
{
	#region MachineSparePartEventArgs
	// Define the EventHandler delegate.
	public delegate void MachineSparePartEventHandler(object sender, MachineSparePartEventArgs e);
	#endregion MachineSparePartEventArgs
} // end namespace
