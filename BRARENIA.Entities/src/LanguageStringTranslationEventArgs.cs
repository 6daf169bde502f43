using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events of a <see cref="LanguageStringTranslationBase"/>.
	/// </summary>
	public class LanguageStringTranslationEventArgs : System.EventArgs
	{
		private LanguageStringTranslationColumn column;
		private object value;

		/// <summary>
		/// Initializes a new instance of the LanguageStringTranslationEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		public LanguageStringTranslationEventArgs(LanguageStringTranslationColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the LanguageStringTranslationEventArgs class.
		/// </summary>
		/// <param name="column">The column concerned.</param>
		/// <param name="value">The column's value.</param>
		public LanguageStringTranslationEventArgs(LanguageStringTranslationColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		#region Properties

		/// <summary>
		/// Gets the column concerned.
		/// </summary>
		public LanguageStringTranslationColumn Column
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
