using System;

namespace BRARENIA.Entities
{
	#region ManufacturerEventArgs
	// Define the EventHandler delegate.
	public delegate void ManufacturerEventHandler(object sender, ManufacturerEventArgs e);

	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events of a <see cref="ManufacturerBase"/>.
	/// </summary>
	public class ManufacturerEventArgs : System.EventArgs
	{
		private ManufacturerColumn column;
		private object value;

		/// <summary>
		/// Initializes a new instance of the ManufacturerEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		public ManufacturerEventArgs(ManufacturerColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the ManufacturerEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		/// <param name="value">The column's value.</param>
		public ManufacturerEventArgs(ManufacturerColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		#region Properties

		/// <summary>
		/// Gets the column concerned.
		/// </summary>
		public ManufacturerColumn Column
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
	#endregion ManufacturerEventArgs
} // end namespace
