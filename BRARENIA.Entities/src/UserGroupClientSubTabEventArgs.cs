using System;

namespace BRARENIA.Entities
{
    /// <summary>
    /// Event argument class which is used by the <see cref="Entity.ColumnChanged"/> and 
    /// <see cref="Entity.ColumnChanging"/> events.
    /// </summary>
    public class UserGroupClientSubTabEventArgs : EventArgs
    {
        UserGroupClientSubTabColumn column;
        object value;

        /// <summary>
        /// Initializes an instance of the UserGroupClientSubTabEventArgs class.
        /// </summary>
        /// <param name="column">The <see cref="UserGroupClientSubTabColumn"/> for which this event is being raised.</param>
        public UserGroupClientSubTabEventArgs(UserGroupClientSubTabColumn column)
        {
            this.column = column;
        }

        /// <summary>
        /// Initializes an instance of the UserGroupClientSubTabEventArgs class.
        /// </summary>
        /// <param name="column">The <see cref="UserGroupClientSubTabColumn"/> for which this event is being raised.</param>
        /// <param name="value">The new value for the <see cref="UserGroupClientSubTabColumn"/></param>
        public UserGroupClientSubTabEventArgs(UserGroupClientSubTabColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        /// <summary>
        /// Gets the column for which an event is being raised.
        /// </summary>
        public UserGroupClientSubTabColumn Column
        {
            get { return this.column; }
        }

        /// <summary>
        /// Gets the new value of the UserGroupClientSubTab.
        /// </summary>
        public object Value
        {
            get { return this.value; }
        }
    }
}
