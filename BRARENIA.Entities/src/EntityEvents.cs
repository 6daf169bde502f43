namespace BRARENIA.Entities
{
    /// <summary>
	///		Represents the method that will handle an event that has <see cref="PurchaseOrderHeaderEventArgs"/> data.
	/// </summary>
	/// <param name="sender">
	///		The source of the event.
	///	</param>
	///	<param name="e">
	///		A <see cref="PurchaseOrderHeaderEventArgs"/> that contains the event data.
	///	</param>
	public delegate void PurchaseOrderHeaderEventHandler(object sender, PurchaseOrderHeaderEventArgs e);
    /// <summary>
	///		Represents the method that will handle an event that has <see cref="PurchaseOrderLineEventArgs"/> data.
	/// </summary>
	/// <param name="sender">
	///		The source of the event.
	///	</param>
	///	<param name="e">
	///		A <see cref="PurchaseOrderLineEventArgs"/> that contains the event data.
	///	</param>
	public delegate void PurchaseOrderLineEventHandler(object sender, PurchaseOrderLineEventArgs e);
    /// <summary>
	///		Represents the method that will handle an event that has <see cref="PurchasePONumberEventArgs"/> data.
	/// </summary>
	/// <param name="sender">
	///		The source of the event.
	///	</param>
	///	<param name="e">
	///		A <see cref="PurchasePONumberEventArgs"/> that contains the event data.
	///	</param>
	public delegate void PurchasePONumberEventHandler(object sender, PurchasePONumberEventArgs e);
    /// <summary>
	///		Represents the method that will handle an event that has <see cref="PurchasePOStatusEventArgs"/> data.
	/// </summary>
	/// <param name="sender">
	///		The source of the event.
	///	</param>
	///	<param name="e">
	///		A <see cref="PurchasePOStatusEventArgs"/> that contains the event data.
	///	</param>
	public delegate void PurchasePOStatusEventHandler(object sender, PurchasePOStatusEventArgs e);
}
