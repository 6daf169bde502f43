using System;

namespace BRARENIA.Entities
{
    /// <summary>
    /// Event argument class which is used by the <see cref="Entity.ColumnChanged"/> and 
    /// <see cref="Entity.ColumnChanging"/> events.
    /// </summary>
    public class UserNoticeBoardNoteEventArgs : EventArgs
    {
        UserNoticeBoardNoteColumn column;
        object value;

        /// <summary>
        /// Initializes an instance of the UserNoticeBoardNoteEventArgs class.
        /// </summary>
        /// <param name="column">The <see cref="UserNoticeBoardNoteColumn"/> for which this event is being raised.</param>
        public UserNoticeBoardNoteEventArgs(UserNoticeBoardNoteColumn column)
        {
            this.column = column;
        }

        /// <summary>
        /// Initializes an instance of the UserNoticeBoardNoteEventArgs class.
        /// </summary>
        /// <param name="column">The <see cref="UserNoticeBoardNoteColumn"/> for which this event is being raised.</param>
        /// <param name="value">The new value for the <see cref="UserNoticeBoardNoteColumn"/></param>
        public UserNoticeBoardNoteEventArgs(UserNoticeBoardNoteColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        /// <summary>
        /// Gets the column for which an event is being raised.
        /// </summary>
        public UserNoticeBoardNoteColumn Column
        {
            get { return this.column; }
        }

        /// <summary>
        /// Gets the new value of the UserNoticeBoardNote.
        /// </summary>
        public object Value
        {
            get { return this.value; }
        }
    }
}
