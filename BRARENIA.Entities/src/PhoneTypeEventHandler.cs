using System;

namespace BRARENIA.Entities
{
	#region PhoneTypeEventArgs
	// Define the EventHandler delegate.
	public delegate void PhoneTypeEventHandler(object sender, PhoneTypeEventArgs e);
	#endregion PhoneTypeEventArgs
} // end namespace
