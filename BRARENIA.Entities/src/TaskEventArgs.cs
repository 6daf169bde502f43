using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Provides additional information for the TaskProperty Changed Event.
	/// </summary>
	public class TaskEventArgs : EventArgs
	{
		private TaskColumn column;
		private object value;
		
		public TaskEventArgs(TaskColumn column)
		{
			this.column = column;
		}
		
		public TaskEventArgs(TaskColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// The Column of the TaskProperty that has changed.
		/// </summary>
		public TaskColumn Column 
		{
			get
			{ return this.column; }
		}
		
		/// <summary>
		/// The value which has changed.
		/// </summary>
		public object Value
		{
			get
			{ return this.value; }
		}
	}
}
