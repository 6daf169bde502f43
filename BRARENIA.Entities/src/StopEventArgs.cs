using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events of a <see cref="StopBase"/>.
	/// </summary>
	public class StopEventArgs : System.EventArgs
	{
		private StopColumn column;
		private object value;

		/// <summary>
		/// Initializes a new instance of the StopEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		public StopEventArgs(StopColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the StopEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		/// <param name="value">The column's value.</param>
		public StopEventArgs(StopColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		#region Properties

		/// <summary>
		/// Gets the column concerned.
		/// </summary>
		public StopColumn Column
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
