using System;

namespace BRARENIA.Entities
{
    /// <summary>
    /// Event arg class which is used by the <see cref="DataService.CalibrationGroupServiceBase"/>
    /// </summary>
    public class CalibrationGroupEventArgs : System.EventArgs
    {
        private CalibrationGroupColumn column;
        private object value;

        /// <summary>
        /// Constructor which initializes a new instance of the <see cref="CalibrationGroupEventArgs"/> class.
        /// </summary>
        public CalibrationGroupEventArgs(CalibrationGroupColumn column)
        {
            this.column = column;
        }

        /// <summary>
        /// Constructor which initializes a new instance of the <see cref="CalibrationGroupEventArgs"/> class.
        /// </summary>
        public CalibrationGroupEventArgs(CalibrationGroupColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }
 
        /// <summary>
        /// Gets the column
        /// </summary>
        public CalibrationGroupColumn Column
        {
            get
            {
                return this.column;
            }            
        }
 
        /// <summary>
        /// Gets the value
        /// </summary>
        public object Value
        {
            get
            {
                return this.value;
            }
        }
    }
}
