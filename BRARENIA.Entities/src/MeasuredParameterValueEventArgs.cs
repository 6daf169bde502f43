using System;

namespace BRARENIA.Entities
{
	#region MeasuredParameterValueEventArgs
	// Define the EventHandler delegate.
	public delegate void MeasuredParameterValueEventHandler(object sender, MeasuredParameterValueEventArgs e);
	#endregion MeasuredParameterValueEventArgs
} // end namespace
