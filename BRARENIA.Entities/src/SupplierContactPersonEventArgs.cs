using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Event arguments for the SupplierContactPerson related events.
	/// </summary>
	public class SupplierContactPersonEventArgs : System.EventArgs
	{
		private SupplierContactPersonColumn column;
		private object value;
		
		/// <summary>
		/// Initializes SupplierContactPerson event argument's data.
		/// </summary>
		public SupplierContactPersonEventArgs(SupplierContactPersonColumn column)
		{
			this.column = column;
		}
		/// <summary>
		/// Initializes SupplierContactPerson event argument's data.
		/// </summary>
		public SupplierContactPersonEventArgs(SupplierContactPersonColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		///Gets the column of the SupplierContactPerson whose value is changed.
		/// </summary>
		public SupplierContactPersonColumn Column
		{
			get { return this.column; }
		}
		/// <summary>
		///Gets the new value of the 'Column'.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}

	}
}
