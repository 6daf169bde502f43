using System;

namespace BRARENIA.Entities
{
    public class SparePartStockEventArgs : EventArgs
    {
        SparePartStockColumn column;
        object value;

        /// <summary>
        /// Use this constructor if the event will not contain the new value.
        /// </summary>
        public SparePartStockEventArgs(SparePartStockColumn column)
        {
            this.column = column;
        }
        /// <summary>
        /// Use this constructor if the event will contain the new value.
        /// </summary>
        public SparePartStockEventArgs(SparePartStockColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        public SparePartStockColumn Column
        {
            get { return column; }
        }

        public object Value
        {
            get { return value; }
        }
    }
}
