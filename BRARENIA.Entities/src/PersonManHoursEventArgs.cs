using System;

namespace BRARENIA.Entities
{
	#region PersonManHoursEventArgs
	// Define the EventHandler delegate.
	public delegate void PersonManHoursEventHandler(object sender, PersonManHoursEventArgs e);

	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events of a <see cref="PersonManHoursBase"/>.
	/// </summary>
	public class PersonManHoursEventArgs : System.EventArgs
	{
		private PersonManHoursColumn column;
		private object value;

		/// <summary>
		/// Initializes a new instance of the PersonManHoursEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		public PersonManHoursEventArgs(PersonManHoursColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the PersonManHoursEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		/// <param name="value">The column's value.</param>
		public PersonManHoursEventArgs(PersonManHoursColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		#region Properties

		/// <summary>
		/// Gets the column concerned.
		/// </summary>
		public PersonManHoursColumn Column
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
	#endregion PersonManHoursEventArgs
} // end namespace
