using System;

namespace BRARENIA.Entities
{
	#region MeasuredParameterEventArgs
	// Define the EventHandler delegate.
	public delegate void MeasuredParameterEventHandler(object sender, MeasuredParameterEventArgs e);
	#endregion MeasuredParameterEventArgs
} // end namespace
