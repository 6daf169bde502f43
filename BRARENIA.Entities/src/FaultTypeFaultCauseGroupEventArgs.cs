/*
 * Event data carrying a FaultTypeFaultCauseGroupColumn and, optionally, an associated value, both
 * set once in a constructor and then only readable.
 */
using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Summary description for FaultTypeFaultCauseGroupEventArgs.
	/// </summary>
	public class FaultTypeFaultCauseGroupEventArgs : EventArgs
	{
		private FaultTypeFaultCauseGroupColumn column;
		private object value;

		public FaultTypeFaultCauseGroupEventArgs(FaultTypeFaultCauseGroupColumn column)
		{
			this.column = column;
		}

		public FaultTypeFaultCauseGroupEventArgs(FaultTypeFaultCauseGroupColumn column, Object value)
		{
			this.column = column;
			this.value = value;
		}

		public FaultTypeFaultCauseGroupColumn Column
		{
			get
			{
				return this.column;
			}
		}

		/// <summary>
		/// Null when the one-argument constructor was used, so a handler cannot tell an omitted
		/// value from an explicit null.
		/// </summary>
		public Object Value
		{
			get
			{
				return this.value;
			}
		}

	}
}
