using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

//	Class	UserGroupPermission


namespace BRARENIA.Entities
{
	#region UserGroupPermissionEventArgs

	/// <summary>
	///  An instance of this class is passed as an argument to the <see cref="UserGroupPermission"/> OnColumnChangin and OnColumnChanged
	/// </summary>
	public class UserGroupPermissionEventArgs : EventArgs
	{
		///<summary>
		///Holds an enumerator to identify which column has changed.
		///</summary>
		private UserGroupPermissionColumn column;
		///<summary>
		///Store the original value.
		///</summary>
		private object value;
	
		/// <param name="column">Holds an enumarator to identify which column has changed.</param>
		public UserGroupPermissionEventArgs(UserGroupPermissionColumn column)
		{
			this.column = column;
		}
	
		/// <param name="column">Holds an enumarator to identify which column has changed.</param>
		/// <param name="value">Store the original value.</param>
		public UserGroupPermissionEventArgs(UserGroupPermissionColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
	
		/// <summary>
		/// Get the value of the changed column.
		/// </summary>
		/// <value>The column.</value>
		public UserGroupPermissionColumn Column { get {return this.column;}}
		/// <summary>
		/// Get the value of the original value.
		/// </summary>
		/// <value>The value.</value>
		public object Value { get {return this.value;}}
	}

	#endregion

	#region UserGroupPermissionComparer

	///<summary>
	///An <see cref="System.Collections.Generic.IComparer{UserGroupPermission}"/> used to sort <see cref="ArrayList"/>s.
	///</summary>
	public class UserGroupPermissionComparer : System.Collections.Generic.IComparer<UserGroupPermission>
	{
		UserGroupPermissionColumn whichComparison;
		
		public UserGroupPermissionComparer() {}

		public UserGroupPermissionComparer(UserGroupPermissionColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(UserGroupPermission a, UserGroupPermission b)
		{
			return Compare(a,b) == 0;
		}

		public int GetHashCode(UserGroupPermission entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(UserGroupPermission a, UserGroupPermission b)
		{
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
		
			return epc.Compare(a, b);
		}
				
		public UserGroupPermissionColumn WhichComparison 
		{
			get {return whichComparison;}
			set {whichComparison = value;}
		}
	} // End Comparer


	#endregion
}
