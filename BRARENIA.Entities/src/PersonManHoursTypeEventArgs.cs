using System;

namespace BRARENIA.Entities
{
	#region PersonManHoursTypeEventArgs
	// Define the EventHandler delegate.
	public delegate void PersonManHoursTypeEventHandler(object sender, PersonManHoursTypeEventArgs e);

	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events of a <see cref="PersonManHoursTypeBase"/>.
	/// </summary>
	public class PersonManHoursTypeEventArgs : System.EventArgs
	{
		private PersonManHoursTypeColumn column;
		private object value;

		/// <summary>
		/// Initializes a new instance of the PersonManHoursTypeEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		public PersonManHoursTypeEventArgs(PersonManHoursTypeColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the PersonManHoursTypeEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		/// <param name="value">The column's value.</param>
		public PersonManHoursTypeEventArgs(PersonManHoursTypeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		#region Properties

		/// <summary>
		/// Gets the column concerned.
		/// </summary>
		public PersonManHoursTypeColumn Column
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
	#endregion PersonManHoursTypeEventArgs
} // end namespace
