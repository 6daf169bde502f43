namespace BRARENIA.Entities
{
	using System;
	
	/// <summary>
	/// Provides data for events of the <see cref="PurchaseOrderHeader"/> class.
	/// </summary>	
	public class PurchaseOrderHeaderEventArgs : EventArgs
	{
		#region Properties
		
		private PurchaseOrderHeaderColumn column;
		private object value;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseOrderHeaderEventArgs"/> class.
		/// </summary>
		public PurchaseOrderHeaderEventArgs(PurchaseOrderHeaderColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseOrderHeaderEventArgs"/> class.
		/// </summary>
		public PurchaseOrderHeaderEventArgs(PurchaseOrderHeaderColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		#endregion
		
		#region Public Properties
		
		/// <summary>
		/// The column on which to perform an action.
		/// </summary>
		public PurchaseOrderHeaderColumn Column
		{
			get { return column; }
		}
		
		/// <summary>
		/// The value used in an action.
		/// </summary>
		public object Value
		{
			get { return value; }
		}
		
		#endregion
	}
}
