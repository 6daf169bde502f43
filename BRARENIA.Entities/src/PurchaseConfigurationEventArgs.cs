using System;

namespace BRARENIA.Entities
{
	#region PurchaseConfigurationEventArgs
	// Define the EventHandler delegate.
	public delegate void PurchaseConfigurationEventHandler(object sender, PurchaseConfigurationEventArgs e);
	#endregion PurchaseConfigurationEventArgs
} // end namespace
