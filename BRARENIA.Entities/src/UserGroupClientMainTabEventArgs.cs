using System;

namespace BRARENIA.Entities
{
	[Serializable]
	/// <summary>
	/// Class to pass UserGroupClientMainTab infomation after a UserGroupClientMainTab event.
	/// </summary>
	public class UserGroupClientMainTabEventArgs : System.EventArgs
	{
		private UserGroupClientMainTabColumn column;
		private object value;
		
		///<summary>
		/// Constructor with Column to set.
		///</summary>
		public UserGroupClientMainTabEventArgs(UserGroupClientMainTabColumn column) 
		{ 
			this.column = column; 
		}
		///<summary>
		/// Constructor with Column and Value to set.
		///</summary>
		public UserGroupClientMainTabEventArgs(UserGroupClientMainTabColumn column, object value) 
		{ 
			this.column = column; 
			this.value = value;
		}
		
		///<summary>
		/// On the modified column.
		///</summary>
		public UserGroupClientMainTabColumn Column 
		{
			get { return column; }
		}
		
		///<summary>
		/// Value of old entity for the modified column.
		///</summary>
		public object Value 
		{
			get { return value; }
		}
	}
}
