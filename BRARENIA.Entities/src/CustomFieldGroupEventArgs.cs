/*
 * Carries which CustomFieldGroup column an event concerns and, through the second constructor, a
 * value; with the one-argument constructor Value stays null.
 */
using System;

namespace BRARENIA.Entities
{
	public class CustomFieldGroupEventArgs : EventArgs
	{
		private CustomFieldGroupColumn column;
		public CustomFieldGroupEventArgs(CustomFieldGroupColumn column)
		{
			this.column = column;
		}
		public CustomFieldGroupEventArgs(CustomFieldGroupColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		private object value;
		public CustomFieldGroupColumn Column { get { return this.column; } }
		public object Value { get { return this.value;	} }
	}
}
