using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events of a <see cref="InputMaskTypeBase"/>.
	/// </summary>
	public class InputMaskTypeEventArgs : System.EventArgs
	{
		private InputMaskTypeColumn column;
		private object value;

		/// <summary>
		/// Initializes a new instance of the InputMaskTypeEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		public InputMaskTypeEventArgs(InputMaskTypeColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the InputMaskTypeEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		/// <param name="value">The column's value.</param>
		public InputMaskTypeEventArgs(InputMaskTypeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		#region Properties

		/// <summary>
		/// Gets the column concerned.
		/// </summary>
		public InputMaskTypeColumn Column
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
