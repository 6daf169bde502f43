using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Class that is used for providing events at a column level.
	/// </summary>
	
	public class CustomFilterDetailEventArgs : EventArgs
	{
		private CustomFilterDetailColumn column;
		private object value;

		/// <summary>
		/// Constructs an instance of the  <see cref="CustomFilterDetailEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column name.</param>
		public CustomFilterDetailEventArgs(CustomFilterDetailColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Constructs an instance of the  <see cref="CustomFilterDetailEventArgs"/> class.
		/// </summary>
		/// <param name="column">The column name.</param>
		/// <param name="value">The value of the column.</param>
		public CustomFilterDetailEventArgs(CustomFilterDetailColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

				
		/// <summary>
		/// Gets the column this event applies to.
		/// </summary>
		/// <value>A <see cref="CustomFilterDetailColumn"/> that contains the name of the column this event applies to.</value>
		public CustomFilterDetailColumn Column
		{
			get
			{
				return column;
			}
		}
		
		/// <summary>
		/// Gets the current column value this event applies to.
		/// </summary>
		/// <value>An <see cref="Object"/> that contains the current value of the column this event applies to.</value>
		public object Value
		{
			get
			{
				return value;
			}
		}
		
	}
}
