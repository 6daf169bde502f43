using System;

namespace BRARENIA.Entities
{
	#region MeasuredParameterUnitEventArgs
	// Define the EventHandler delegate.
	public delegate void MeasuredParameterUnitEventHandler(object sender, MeasuredParameterUnitEventArgs e);
	#endregion MeasuredParameterUnitEventArgs
} // end namespace
