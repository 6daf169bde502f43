using System;
using System.Xml.Serialization;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace BRARENIA.Entities
{
	/// <summary>
	///	Provides before and after property change information for the related events.
	/// </summary>		
	public class SupplierPhoneEventArgs : System.EventArgs
	{
		private SupplierPhoneColumn column;
		private object value;

		/// <summary>Instantiates a new instance of the SupplierPhoneEventArgs class.</summary>
		/// <param name="column">SupplierPhoneEventArgs.Column property value.</param>
		public SupplierPhoneEventArgs(SupplierPhoneColumn column)
		{
			this.column = column;
		}

		/// <summary>Instantiates a new instance of the SupplierPhoneEventArgs class.</summary>
		/// <param name="column">SupplierPhoneEventArgs.Column property value.</param>
		/// <param name="value">SupplierPhoneEventArgs.Value property value.</param>
		public SupplierPhoneEventArgs(SupplierPhoneColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}



		/// <summary>Provides a value type discriminator for the Value property.</summary>
		public SupplierPhoneColumn Column
		{
			get { return column; }
		}
		/// <summary>Contains the new value of the changed property.</summary>
		public object Value
		{
			get { return value; }
		}
	}
}
