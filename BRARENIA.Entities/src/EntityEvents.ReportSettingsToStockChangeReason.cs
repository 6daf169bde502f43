namespace BRARENIA.Entities
{
    /// <summary>
	///		Represents the method that will handle an event that has <see cref="ReportSettingsEventArgs"/> data.
	/// </summary>
	/// <param name="sender">
	///		The source of the event.
	///	</param>
	///	<param name="e">
	///		A <see cref="ReportSettingsEventArgs"/> that contains the event data.
	///	</param>
	public delegate void ReportSettingsEventHandler(object sender, ReportSettingsEventArgs e);

    /// <summary>
	///		Represents the method that will handle an event that has <see cref="ResourceEventArgs"/> data.
	/// </summary>
	/// <param name="sender">
	///		The source of the event.
	///	</param>
	///	<param name="e">
	///		A <see cref="ResourceEventArgs"/> that contains the event data.
	///	</param>
	public delegate void ResourceEventHandler(object sender, ResourceEventArgs e);

    /// <summary>
	///		Represents the method that will handle an event that has <see cref="ResourceGroupLocationEventArgs"/> data.
	/// </summary>
	/// <param name="sender">
	///		The source of the event.
	///	</param>
	///	<param name="e">
	///		A <see cref="ResourceGroupLocationEventArgs"/> that contains the event data.
	///	</param>
	public delegate void ResourceGroupLocationEventHandler(object sender, ResourceGroupLocationEventArgs e);

    /// <summary>
	///		Represents the method that will handle an event that has <see cref="ResourceLocationEventArgs"/> data.
	/// </summary>
	/// <param name="sender">
	///		The source of the event.
	///	</param>
	///	<param name="e">
	///		A <see cref="ResourceLocationEventArgs"/> that contains the event data.
	///	</param>
	public delegate void ResourceLocationEventHandler(object sender, ResourceLocationEventArgs e);

    /// <summary>
	///		Represents the method that will handle an event that has <see cref="SettingsEventArgs"/> data.
	/// </summary>
	/// <param name="sender">
	///		The source of the event.
	///	</param>
	///	<param name="e">
	///		A <see cref="SettingsEventArgs"/> that contains the event data.
	///	</param>
	public delegate void SettingsEventHandler(object sender, SettingsEventArgs e);

    /// <summary>
	///		Represents the method that will handle an event that has <see cref="SparePartEventArgs"/> data.
	/// </summary>
	/// <param name="sender">
	///		The source of the event.
	///	</param>
	///	<param name="e">
	///		A <see cref="SparePartEventArgs"/> that contains the event data.
	///	</param>
	public delegate void SparePartEventHandler(object sender, SparePartEventArgs e);

    /// <summary>
	///		Represents the method that will handle an event that has <see cref="SparePartGroupEventArgs"/> data.
	/// </summary>
	/// <param name="sender">
	///		The source of the event.
	///	</param>
	///	<param name="e">
	///		A <see cref="SparePartGroupEventArgs"/> that contains the event data.
	///	</param>
	public delegate void SparePartGroupEventHandler(object sender, SparePartGroupEventArgs e);

    /// <summary>
	///		Represents the method that will handle an event that has <see cref="SparePartStockChangeLogEventArgs"/> data.
	/// </summary>
	/// <param name="sender">
	///		The source of the event.
	///	</param>
	///	<param name="e">
	///		A <see cref="SparePartStockChangeLogEventArgs"/> that contains the event data.
	///	</param>
	public delegate void SparePartStockChangeLogEventHandler(object sender, SparePartStockChangeLogEventArgs e);

    /// <summary>
	///		Represents the method that will handle an event that has <see cref="SparePartStockEventArgs"/> data.
	/// </summary>
	/// <param name="sender">
	///		The source of the event.
	///	</param>
	///	<param name="e">
	///		A <see cref="SparePartStockEventArgs"/> that contains the event data.
	///	</param>
	public delegate void SparePartStockEventHandler(object sender, SparePartStockEventArgs e);

    /// <summary>
	///		Represents the method that will handle an event that has <see cref="StockChangeReasonEventArgs"/> data.
	/// </summary>
	/// <param name="sender">
	///		The source of the event.
	///	</param>
	///	<param name="e">
	///		A <see cref="StockChangeReasonEventArgs"/> that contains the event data.
	///	</param>
	public delegate void StockChangeReasonEventHandler(object sender, StockChangeReasonEventArgs e);
}
