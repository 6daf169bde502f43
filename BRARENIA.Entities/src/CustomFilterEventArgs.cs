/*
 * Carries a CustomFilterColumn and an optional value as event data; both are set only through the
 * constructors and read back through get-only properties.
 */
using System;

namespace BRARENIA.Entities
{
    #region ## read-write code ##

    #region CustomFilterEventArgs
    public class CustomFilterEventArgs : EventArgs
    {
        private CustomFilterColumn column;
        private object value;

        /// <summary>
        /// Leaves Value null, so a handler cannot tell this form from one that passed null
        /// explicitly.
        /// </summary>
        public CustomFilterEventArgs(CustomFilterColumn column)
        {
            this.column = column;
        }

        public CustomFilterEventArgs(CustomFilterColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        #region Properties
        public CustomFilterColumn Column
        {
            get { return this.column; }
        }

        public object Value
        {
            get { return this.value; }
        }
        #endregion
    }
    #endregion

    #endregion read-write code
}
