using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Event arguments for events raised by <see cref="Taxes"/>.
	/// </summary>
	public class TaxesEventArgs : EventArgs
	{				
		#region Variable Declarations
		
		private TaxesColumn column;
		private object	value;
		#endregion
		
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the TaxesEventArgs class.
		/// </summary>
		public TaxesEventArgs(TaxesColumn column)
		{	
			this.column = column;
		}
		
		/// <summary>
		///		Initializes a new instance of the TaxesEventArgs class.
		/// </summary>
		public TaxesEventArgs(TaxesColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		#endregion
				
		#region Public Properties		
		/// <summary>
		///		The column this class is associated with.
		/// </summary>
		public TaxesColumn Column
		{
			get { return column; }
		}
		
		/// <summary>
		///		The value associated with the column.
		/// </summary>
		public object Value
		{
			get { return value; }
		}
		#endregion
	}
}
