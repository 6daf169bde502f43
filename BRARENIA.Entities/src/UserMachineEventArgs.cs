/*
 * Event data pairing a UserMachineColumn with an optional value, both fixed at construction and
 * exposed read-only.
 */
using System;

namespace BRARENIA.Entities
{
	public class UserMachineEventArgs : EventArgs
	{
		private UserMachineColumn column;
		private object value;

		public UserMachineEventArgs(UserMachineColumn column)
		{
			this.column = column;
		}

		public UserMachineEventArgs(UserMachineColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		public UserMachineColumn Column
		{
			get { return this.column; }
		}

		/// <summary>
		/// Null when built with the column-only constructor.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}
	}
}
