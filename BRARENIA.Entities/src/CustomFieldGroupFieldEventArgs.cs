/*
 * Carries the column and value of a CustomFieldGroupField change to event handlers; both are set
 * only in the constructors and exposed read-only.
 */
namespace BRARENIA.Entities
{
    using System;
    using BRARENIA.Entities.Validation;

    public class CustomFieldGroupFieldEventArgs : EventArgs
    {
        private CustomFieldGroupFieldColumn column;
        private object value;

        /// <summary>
        /// Only the column is supplied, so Value reads null.
        /// </summary>
        public CustomFieldGroupFieldEventArgs(CustomFieldGroupFieldColumn column)
        {
            this.column = column;
        }

        public CustomFieldGroupFieldEventArgs(CustomFieldGroupFieldColumn column, object value)
        {
            this.column = column;
            // The value is stored as given, with no conversion or check.
            this.value = value;
        }

        public CustomFieldGroupFieldColumn Column
        {
            get
            {
                return this.column;
            }
        }

        public object Value
        {
            get
            {
                return this.value;
            }
        }
    }
}
