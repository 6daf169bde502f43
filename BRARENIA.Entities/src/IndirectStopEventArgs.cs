using System;
namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents event arguments passed to the change notification handler.
	/// </summary>
	public class IndirectStopEventArgs : EventArgs
	{
	
		/// <summary>
		/// Creates a new instance of <see cref="IndirectStopEventArgs"/>.
		/// </summary>
		/// <param name="column"></param>
		public IndirectStopEventArgs(IndirectStopColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Creates a new instance of <see cref="IndirectStopEventArgs"/>.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		public IndirectStopEventArgs(IndirectStopColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Returns the member of <see cref="IndirectStopColumn"/> corresponding to the value that was changed.
		/// </summary>
		public IndirectStopColumn Column 
		{
			get
			{
				return this.column;
			}
		}

		/// <summary>
		/// Returns the value to which the row/entity was changed.
		/// </summary>
		public object Value 
		{
			get
			{
				return this.value;
			}
		}
		private IndirectStopColumn column;
		private object value;
	}
}
