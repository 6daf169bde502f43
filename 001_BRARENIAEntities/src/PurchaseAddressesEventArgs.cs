using System;

namespace BRARENIA.Entities
{
	#region PurchaseAddressesEventArgs
	// Define the EventHandler delegate.
	public delegate void PurchaseAddressesEventHandler(object sender, PurchaseAddressesEventArgs e);
	#endregion PurchaseAddressesEventArgs
} // end namespace
