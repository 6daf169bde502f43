/*
 * Event data pairing a ConsumptionColumn with an optional value; neither can change after the
 * constructor runs.
 */
using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Summary description for ConsumptionEventArgs.
	/// </summary>
	public class ConsumptionEventArgs : EventArgs
	{
		private ConsumptionColumn column;
		private object value;

		/// <summary>
		/// Value stays null here, matching the two-argument overload called with null.
		/// </summary>
		public ConsumptionEventArgs(ConsumptionColumn column)
		{
			this.column = column;
		}

		public ConsumptionEventArgs(ConsumptionColumn column, Object value)
		{
			this.column = column;
			this.value = value;
		}

		public ConsumptionColumn Column
		{
			get
			{
				return this.column;
			}
		}

		public Object Value
		{
			get
			{
				return this.value;
			}
		}

	}
}
