/*
 * Carries which Settings column an event concerns and a value, which stays null when the
 * one-argument constructor is used.
 */
using System;

namespace BRARENIA.Entities
{
	public class SettingsEventArgs : EventArgs
	{
		private SettingsColumn column;
		public SettingsEventArgs(SettingsColumn column)
		{
			this.column = column;
		}
		public SettingsEventArgs(SettingsColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		private object value;
		public SettingsColumn Column { get { return this.column; } }
		public object Value { get { return this.value;	} }
	}
}
