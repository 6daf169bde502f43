/*
 * Carries the StopType column that a change event concerns and, when given, a value for it. Both
 * are set only by the constructors and exposed read-only, so handlers cannot alter them.
 */
using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Provides data for the <see cref="StopType.ColumnChanging"/> and <see cref="StopType.ColumnChanged"/> events.
	/// </summary>
	public class StopTypeEventArgs : System.EventArgs 
    {
	    /// <summary>
	    /// Initializes an instance of <see cref="StopTypeEventArgs"/>.
	    /// </summary>
	    /// <param name="column">A <see cref="StopTypeColumn"/> property.</param>
	    public StopTypeEventArgs(StopTypeColumn column)
		{
			// Value stays null when this constructor is used.
			this.column = column;
		}
		
		/// <summary>
		/// Initializes an instance of <see cref="StopTypeEventArgs"/>.
		/// </summary>
		/// <param name="column">A <see cref="StopTypeColumn"/> property.</param>
		/// <param name="value">The proposed value of the specified property.</param>
		public StopTypeEventArgs(StopTypeColumn column, object value)
		{
			this.column = column;
			// The value is stored as given, null included; nothing checks it against the column's
			// type.
			this.value = value;
		}

        /// <summary>
        /// Gets the column being changed or changed.
        /// </summary>
		public StopTypeColumn Column
		{
			get { return column; }
		}

		/// <summary>
		/// The value of the column being changed or changed.
		/// <remarks>This property is not supported for the <see cref="ColumnChanged"/> event.
		///		It will always return <see langword="null"/>.
		/// </remarks>
		/// </summary>	
		public object Value
		{
			get { return value; }
		}

		private StopTypeColumn column;
		private object value;
	}
}
