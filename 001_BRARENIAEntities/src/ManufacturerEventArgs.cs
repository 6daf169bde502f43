using System;

namespace BRARENIA.Entities
{
	#region ManufacturerEventArgs
	// Define the EventHandler delegate.
	public delegate void ManufacturerEventHandler(object sender, ManufacturerEventArgs e);
	#endregion ManufacturerEventArgs
} // end namespace
