using System;

namespace BRARENIA.Entities
{
	#region MachineTypeFaultTypeFaultCauseGroupEventArgs
	// Define the EventHandler delegate.
	public delegate void MachineTypeFaultTypeFaultCauseGroupEventHandler(object sender, MachineTypeFaultTypeFaultCauseGroupEventArgs e);
	#endregion MachineTypeFaultTypeFaultCauseGroupEventArgs
} // end namespace
