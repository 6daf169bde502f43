using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Event arguments for events raised by <see cref="TaskType"/>.
	/// </summary>
	public class TaskTypeEventArgs : EventArgs
	{				
		#region Variable Declarations
		
		private TaskTypeColumn column;
		private object	value;
		#endregion
		
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the TaskTypeEventArgs class.
		/// </summary>
		public TaskTypeEventArgs(TaskTypeColumn column)
		{	
			this.column = column;
		}
		
		/// <summary>
		///		Initializes a new instance of the TaskTypeEventArgs class.
		/// </summary>
		public TaskTypeEventArgs(TaskTypeColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		#endregion
				
		#region Public Properties		
		/// <summary>
		///		The column this class is associated with.
		/// </summary>
		public TaskTypeColumn Column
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
