/*
 * Packages a measured-parameter column, and optionally a value, as event data that only the
 * constructors set and read-only properties expose.
 */
namespace BRARENIA.Entities
{
    using System;

    public class MeasuredParameterEventArgs : EventArgs
    {
        private MeasuredParameterColumn column;
        private object value;

        /// <summary>
        /// With this constructor Value stays null, so a null Value may mean no value was given.
        /// </summary>
        public MeasuredParameterEventArgs(MeasuredParameterColumn column)
        {
            this.column = column;
        }

        public MeasuredParameterEventArgs(MeasuredParameterColumn column, object value)
        {
            this.column = column;
            this.value = value;
        }

        public MeasuredParameterColumn Column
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
