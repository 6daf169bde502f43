/*
 * Holds a UserLocationColumn and an optional value as data for UserLocation events, readable
 * through Column and Value but not changeable after construction.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Provides data for the UserLocation events.
	/// </summary>
	public class UserLocationEventArgs : EventArgs
	{
		private UserLocationColumn column;
		private Object value;
		
		/// <summary>
		/// Without a value argument, Value reads back as null.
		/// </summary>
		public UserLocationEventArgs(UserLocationColumn column)
		{
			this.column = column;
		}
		public UserLocationEventArgs(UserLocationColumn column, Object value)
		{
			this.column = column;
			this.value = value;
		}
			
		public UserLocationColumn Column
		{
			get { return column; }
		}
				
		public Object Value
		{
			get { return value; }
		}
	}
}
