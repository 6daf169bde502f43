/*
 * Event data naming a CustomFieldGroupValueColumn and, optionally, a value; both are set only by
 * the constructors and exposed read-only.
 */
using System;

namespace BRARENIA.Entities
{
    public class CustomFieldGroupValueEventArgs : EventArgs
    {
        CustomFieldGroupValueColumn column;
        object value;

        /// <summary>
        /// Leaves Value null, so handlers cannot tell this from an explicit null value.
        /// </summary>
        public CustomFieldGroupValueEventArgs(CustomFieldGroupValueColumn column)
        {
            this.column = column;
        }

        public CustomFieldGroupValueEventArgs(CustomFieldGroupValueColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        public CustomFieldGroupValueColumn Column
        {
            get { return this.column; }
        }

        public object Value
        {
            get { return this.value; }
        }
    }
}
