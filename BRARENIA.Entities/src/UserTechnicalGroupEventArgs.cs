/*
 * Packages a UserTechnicalGroupColumn with an optional value as data for UserTechnicalGroup
 * events; the pair is set once by a constructor and exposed through read-only Column and Value
 * properties.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Provides data for the UserTechnicalGroup events.
	/// </summary>
	public class UserTechnicalGroupEventArgs : EventArgs
	{
		private UserTechnicalGroupColumn column;
		private Object value;
		
		/// <summary>
		/// Value is left null here.
		/// </summary>
		public UserTechnicalGroupEventArgs(UserTechnicalGroupColumn column)
		{
			this.column = column;
		}
		public UserTechnicalGroupEventArgs(UserTechnicalGroupColumn column, Object value)
		{
			this.column = column;
			this.value = value;
		}
			
		public UserTechnicalGroupColumn Column
		{
			get { return column; }
		}
				
		public Object Value
		{
			get { return value; }
		}
	}
}
