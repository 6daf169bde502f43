using System;

namespace BRARENIA.Entities
{
	#region OPCMeasuredParameterEventArgs
	// Define the EventHandler delegate.
	public delegate void OPCMeasuredParameterEventHandler(object sender, OPCMeasuredParameterEventArgs e);
	#endregion OPCMeasuredParameterEventArgs
} // end namespace
