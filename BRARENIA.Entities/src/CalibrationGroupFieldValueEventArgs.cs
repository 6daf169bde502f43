/*
 * Event data naming which calibration group field value column an event concerns, with an optional
 * value; both are read-only once the constructor sets them.
 */
using System;
using System.Data.SqlClient;

namespace BRARENIA.Entities
{
	#region CalibrationGroupFieldValueEventArgs
    public class CalibrationGroupFieldValueEventArgs : EventArgs
	{
		private CalibrationGroupFieldValueColumn column;
		private object value;
		
        /// <summary>
        /// With this constructor Value stays null, so handlers cannot tell it from an explicit null
        /// value.
        /// </summary>
        public CalibrationGroupFieldValueEventArgs(CalibrationGroupFieldValueColumn column)
		{
			this.column = column;
		}
		
		public CalibrationGroupFieldValueEventArgs(CalibrationGroupFieldValueColumn column, object value)
		{
			this.column = column;
            this.value = value;
		}
		
		public CalibrationGroupFieldValueColumn Column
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
	#endregion CalibrationGroupFieldValueEventArgs
}
