using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events of a <see cref="StockBase"/>.
	/// </summary>
	public class StockEventArgs : System.EventArgs
	{
		private StockColumn column;
		private object value;

		/// <summary>
		/// Initializes a new instance of the StockEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		public StockEventArgs(StockColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the StockEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		/// <param name="value">The column's value.</param>
		public StockEventArgs(StockColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		#region Properties

		/// <summary>
		/// Gets the column concerned.
		/// </summary>
		public StockColumn Column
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
}
