using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Class that is used for providing events at a column level.
	/// </summary>
	public class LanguageEventArgs : EventArgs
	{
		private LanguageColumn column;
		private object value;

		/// <summary>
		/// Constructs an instance of the  <see cref="LanguageEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column name.</param>
		public LanguageEventArgs(LanguageColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Constructs an instance of the  <see cref="LanguageEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column name.</param>
		/// <param name="value">The value of the column.</param>
		public LanguageEventArgs(LanguageColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

				
		/// <summary>
		/// Gets the column this event applies to.
		/// </summary>
		/// <value>A <see cref="LanguageColumn"/> that contains the name of the column this event applies to.</value>
		public LanguageColumn Column
		{
			get
			{
				return column;
			}
		}
		
		/// <summary>
		/// Gets the current column value this event applies to.
		/// </summary>
		/// <value>An <see cref="Object"/> that contains the current value of the column this event applies to.</value>
		public object Value
		{
			get
			{
				return value;
			}
		}
		
	}
}
