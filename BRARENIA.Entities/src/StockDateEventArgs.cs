using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is used to capture StockDate event arguments.  For additional
	/// affect, use this class in conjunction with the StockDateColumn class.
	/// </summary>
	public class StockDateEventArgs : EventArgs
	{
		#region Private Members
		private StockDateColumn column;
		private object value;
		#endregion
		
		#region Constructors

		public StockDateEventArgs(StockDateColumn column)
		{
			this.column = column;
		}
		
		public StockDateEventArgs(StockDateColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		#endregion

		// Public Properties
		#region Column
		public StockDateColumn Column
		{
			get { return column; }
		}
		#endregion
		
		#region Value
		public object Value
		{
			get { return value;  }
		}
		#endregion
	}	
}
