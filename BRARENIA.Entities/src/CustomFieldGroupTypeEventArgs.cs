using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// CustomFieldGroupType column event data.
	/// </summary>
	public class CustomFieldGroupTypeEventArgs : EventArgs 
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFieldGroupTypeEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public CustomFieldGroupTypeEventArgs(CustomFieldGroupTypeColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFieldGroupTypeEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The value.</param>
		public CustomFieldGroupTypeEventArgs(CustomFieldGroupTypeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the value.
		/// </summary>
		/// <value>The value.</value>
		public object Value
		{
			get{return value;}
		}
		
		/// <summary>
		/// Gets the column.
		/// </summary>
		/// <value>The column.</value>
		public CustomFieldGroupTypeColumn Column
		{
			get{return column;}
		}
		
		private CustomFieldGroupTypeColumn column;
		private object value;
	}
}
