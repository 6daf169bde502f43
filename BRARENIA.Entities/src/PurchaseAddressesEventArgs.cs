using System;

namespace BRARENIA.Entities
{
	#region PurchaseAddressesEventArgs
	// Define the EventHandler delegate.
	public delegate void PurchaseAddressesEventHandler(object sender, PurchaseAddressesEventArgs e);

	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events of a <see cref="PurchaseAddressesBase"/>.
	/// </summary>
	public class PurchaseAddressesEventArgs : System.EventArgs
	{
		private PurchaseAddressesColumn column;
		private object value;

		/// <summary>
		/// Initializes a new instance of the PurchaseAddressesEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		public PurchaseAddressesEventArgs(PurchaseAddressesColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the PurchaseAddressesEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		/// <param name="value">The column's value.</param>
		public PurchaseAddressesEventArgs(PurchaseAddressesColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		#region Properties

		/// <summary>
		/// Gets the column concerned.
		/// </summary>
		public PurchaseAddressesColumn Column
		{
			get { return this.column; }
		}

		/// <summary>
		/// Gets the column's value.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}

		#endregion
	}
	#endregion PurchaseAddressesEventArgs
} // end namespace
