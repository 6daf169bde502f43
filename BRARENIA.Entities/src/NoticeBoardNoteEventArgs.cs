namespace BRARENIA.Entities
{
	using System;

	/// <summary>
	///		Class <c>NoticeBoardNoteEventArgs</c>.
	/// </summary>
	/// <exclude />
	public class NoticeBoardNoteEventArgs : System.EventArgs
	{
        #region Instance Vars
        /// <summary>
        /// Column for the EventArgs.
        /// </summary>
		private NoticeBoardNoteColumn column;
		/// <summary>
        /// Value associated with this event.
        /// </summary>
		private object value;
        #endregion

        #region Constructors
		/// <summary>
        /// Initializes a new instance of the NoticeBoardNoteEventArgs class
        /// without a value argument.
		/// </summary>
        /// <param name="column">Column to use.</param>
		public NoticeBoardNoteEventArgs(NoticeBoardNoteColumn column) : base()
		{
			this.column = column;
		}

		/// <summary>
        /// Initializes a new instance of the NoticeBoardNoteEventArgs class
        /// with a value argument.
		/// </summary>
        /// <param name="column">Column to use.</param>
        /// <param name="value">Value to use.</param>
		public NoticeBoardNoteEventArgs(NoticeBoardNoteColumn column, object value) : base()
		{
			this.column = column;
			this.value = value;
		}
        #endregion

        #region Properties

		/// <summary>
		/// Gets the Column value.
		/// </summary>
		public NoticeBoardNoteColumn Column
		{
			get { return this.column; }
		}

		/// <summary>
		/// Gets the associated Value.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}
		#endregion
    }// End of Class
}// End of Namespace
