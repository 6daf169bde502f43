/*
 * Carries which Supplier column an event concerns, plus an optional value, as a read-only pair set
 * once by a constructor.
 */
using System;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Encapsulates the 'Supplier' table
	/// </summary>
		
	public class SupplierEventArgs : EventArgs
	{
		/// <summary>
		/// With this overload Value stays null.
		/// </summary>
		public SupplierEventArgs(SupplierColumn column)
		{
			this.column = column;
		}
		public SupplierEventArgs(SupplierColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		private SupplierColumn column;
		public SupplierColumn Column { get { return column; } }

		private object value;
		public object Value { get { return this.value; } }
	}
}
