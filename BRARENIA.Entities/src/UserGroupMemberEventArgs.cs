/*
 * Carries a UserGroupMemberColumn and an optional value as event data; both are fixed at
 * construction and read back through Column and Value.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Provides data for the UserGroupMember events.
	/// </summary>
	public class UserGroupMemberEventArgs : EventArgs
	{
		private UserGroupMemberColumn column;
		private Object value;
		
		/// <summary>
		/// Value stays null with this overload, so handlers must allow for a missing value.
		/// </summary>
		public UserGroupMemberEventArgs(UserGroupMemberColumn column)
		{
			this.column = column;
		}
		public UserGroupMemberEventArgs(UserGroupMemberColumn column, Object value)
		{
			this.column = column;
			this.value = value;
		}
			
		public UserGroupMemberColumn Column
		{
			get { return column; }
		}
				
		public Object Value
		{
			get { return value; }
		}
	}
}
