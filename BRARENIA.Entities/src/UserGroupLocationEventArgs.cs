using System;
using System.Xml.Serialization;
using System.Runtime;
using System.Security.Permissions;
using BRARENIA.Entities;
using BRARENIA.Entities.Validation;

namespace BRARENIA.Entities
{		
	#region UserGroupLocationEventArgs class
	/// <summary>
	/// Provides data for the ColumnChanging and ColumnChanged events.
	/// </summary>
	public class UserGroupLocationEventArgs : System.EventArgs
	{		
		private BRARENIA.Entities.UserGroupLocationColumn column;
		
		private object value;
 
		/// <summary>
		/// Initializes a new instance of the UserGroupLocationEventArgs class.
		/// </summary>
		/// <param name="column">A BRARENIA.Entities.UserGroupLocationColumn that identifies the column changing it's value.</param>
		public UserGroupLocationEventArgs(BRARENIA.Entities.UserGroupLocationColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Initializes a new instance of the UserGroupLocationEventArgs class.
		/// </summary>
		/// <param name="column">A BRARENIA.Entities.UserGroupLocationColumn that identifies the column changing it's value.</param>
		/// <param name="value">The new value for the column.</param>		
		public UserGroupLocationEventArgs(BRARENIA.Entities.UserGroupLocationColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}

		/// <summary>
		/// The column that is changing/changed.
		/// </summary>
		public BRARENIA.Entities.UserGroupLocationColumn Column
		{
			get { return column; }
		}
		
		/// <summary>
		/// The new value for the column. Null for the ColumnChanging event.
		/// </summary>
		public object Value
		{
			get { return this.value; }
		}
	}
	#endregion
}
