using System;

namespace BRARENIA.Entities
{
    /// <summary>
    /// This class inherits from EventArgs and is used to pass field comparison event arguments.
    /// </summary>
    public class ResourceGroupLocationEventArgs : EventArgs
    {
        private ResourceGroupLocationColumn column;
        private object value;

        public ResourceGroupLocationEventArgs(ResourceGroupLocationColumn column)
        {
            this.column = column;
        }

        public ResourceGroupLocationEventArgs(ResourceGroupLocationColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        public ResourceGroupLocationColumn Column
        {
            get { return column; }
        }

        public object Value
        {
            get { return value; }
        }
    }
}
