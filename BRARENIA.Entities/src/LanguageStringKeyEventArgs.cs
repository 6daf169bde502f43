/*
 * Carries which column of a language string key is changing or has changed, plus an optional
 * value, to ColumnChanging and ColumnChanged handlers. Both are fixed at construction and
 * read-only afterwards; the entity passes the old value with ColumnChanging and the new value with
 * ColumnChanged.
 */
#region Using Directives
using System;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// Contains extended event data for the LanguageStringKey object.
	/// </summary>
	public class LanguageStringKeyEventArgs : System.EventArgs
	{
		private LanguageStringKeyColumn column;
		private Object value;
		/// <summary>
		///  Initializes a new instance of the <see cref="LanguageStringKeyEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column name.</param>
		public LanguageStringKeyEventArgs(LanguageStringKeyColumn column)
		{
			// This constructor leaves Value null.
			this.column = column;
		}

		/// <summary>
		///  Initializes a new instance of the <see cref="LanguageStringKeyEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column name.</param>
		/// <param name="value">the value associated with the column.</param>
		public LanguageStringKeyEventArgs(LanguageStringKeyColumn column, Object value)
		{
			this.column = column;
			// The value may be null, as when the one-argument OnColumnChanging or OnColumnChanged
			// overload is called.
			this.value = value;
		}

		/// <summary>
		/// Gets the column for this event.
		/// </summary>
		/// <value>the value associated with the column for this event.</value>
		public LanguageStringKeyColumn Column
		{
			get {return this.column;}
		}

		/// <summary>
		/// Gets the value for this event.
		/// </summary>
		/// <value>the value associated with the column for this event.</value>
		public Object Value
		{
			get {return this.value;}
		}

	}
}
