using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Event arguments for events raised by <see cref="ActivityFault"/>.
	/// </summary>
	public class ActivityFaultEventArgs : EventArgs
	{				
		#region Variable Declarations
		
		private ActivityFaultColumn column;
		private object	value;
		#endregion
		
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the ActivityFaultEventArgs class.
		/// </summary>
		public ActivityFaultEventArgs(ActivityFaultColumn column)
		{	
			this.column = column;
		}
		
		/// <summary>
		///		Initializes a new instance of the ActivityFaultEventArgs class.
		/// </summary>
		public ActivityFaultEventArgs(ActivityFaultColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		#endregion
				
		#region Public Properties		
		/// <summary>
		///		The column this class is associated with.
		/// </summary>
		public ActivityFaultColumn Column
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
