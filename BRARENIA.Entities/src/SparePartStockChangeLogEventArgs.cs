using System;

namespace BRARENIA.Entities
{
	/// <summary>
    /// SparePartStockChangeLog Event Args
    /// </summary>
    public class SparePartStockChangeLogEventArgs : EventArgs
	{
		private SparePartStockChangeLogColumn column;
		private object value;
		
		/// <summary>
		/// SparePartStockChangeLogEventArgs Constructor
		/// </summary>
		/// <param name="column">SparePartStockChangeLogColumn</param>
		public SparePartStockChangeLogEventArgs(SparePartStockChangeLogColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// SparePartStockChangeLogEventArgs Constructor
		/// </summary>
		/// <param name="column">SparePartStockChangeLogColumn</param>
		/// <param name="value">Object</param>
		public SparePartStockChangeLogEventArgs(SparePartStockChangeLogColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public SparePartStockChangeLogColumn Column
		{
			get{ return this.column;}
		}

		/// <summary>
		/// Gets the value.
		/// </summary>
		/// <value>The value.</value>
		public object Value
		{
			get{ return this.value;}
		}
	}
}
