/*
 * Carries the column being changed and, optionally, a value to TaskLocation column event handlers.
 * TaskLocationBase passes the old value when a column is changing and the new value once it has
 * changed.
 */
using System;

namespace BRARENIA.Entities
{
	public class TaskLocationEventArgs : EventArgs
	{
	#region Variable Declarations
		private TaskLocationColumn column;
		private object value;
	#endregion

	#region Constructors
		/// <summary>
		/// Value stays null with this constructor.
		/// </summary>
		public TaskLocationEventArgs(TaskLocationColumn column)
		{
			this.column = column;
		}

		public TaskLocationEventArgs(TaskLocationColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
	#endregion
		
	#region Public Properties
		public TaskLocationColumn Column
		{
			get { return this.column; }
		}
		
		public object Value
		{
			get { return this.value; }
		}
	#endregion
	}
}
