/*
 * Carries which UserGroupMachine column a change event concerns and, optionally, a value, as
 * read-only data for event handlers. Both fields are set once in a constructor and only exposed
 * through getters.
 */
using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is delegated to by the event handlers when a column value changes.
	/// It contains the information about the event.
	/// </summary>
	public class UserGroupMachineEventArgs : EventArgs
	{
		private UserGroupMachineColumn column;
		/// <summary>
		/// Stays null when the one-argument constructor is used.
		/// </summary>
		private object value;

		/// <summary>
		/// Initializes a new instance of the <see cref="UserGroupMachineEventArgs"/> class.
		/// </summary>
		public UserGroupMachineEventArgs(UserGroupMachineColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UserGroupMachineEventArgs"/> class.
		/// </summary>
		public UserGroupMachineEventArgs(UserGroupMachineColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// Gets the type of column that was changed.
		/// </summary>
		public UserGroupMachineColumn Column
		{
			get {return column;}
		}

		/// <summary>
		/// Gets the column's value that was changed.
		/// </summary>
		public object Value
		{
			// Null when no value was passed to the constructor.
			get {return value;}
		}
	}
}
