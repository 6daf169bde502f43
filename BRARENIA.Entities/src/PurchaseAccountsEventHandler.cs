using System;

namespace BRARENIA.Entities
{
	#region PurchaseAccountsEventArgs
	// Define the EventHandler delegate.
	public delegate void PurchaseAccountsEventHandler(object sender, PurchaseAccountsEventArgs e);
	#endregion PurchaseAccountsEventArgs
} // end namespace
