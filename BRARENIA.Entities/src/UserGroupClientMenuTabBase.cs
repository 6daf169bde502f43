#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	#region UserGroupClientMainTabColumn Enum
	/// <summary>
	/// Enumerate the UserGroupClientMainTab columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	UserGroupClientMainTab entity = new UserGroupClientMainTab();
	/// 	entity.UserGroupMainTabId = new System.Int32();
	/// 	entity.UserGroupId = new System.Int32();
	/// 	entity.ClientMainTabId = new System.Int32();
	/// 	entity.Displayed = new System.Boolean();
	/// }
	/// </example>
	[Serializable]
	public enum UserGroupClientMainTabColumn
	{
		[ColumnEnum("UserGroupMainTabId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("UserGroupMainTabId")]
		UserGroupMainTabId = 1,
		[EnumTextValue("UserGroupId")]
		[ColumnEnum("UserGroupId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		UserGroupId,
		[EnumTextValue("ClientMainTabId")]
		[ColumnEnum("ClientMainTabId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ClientMainTabId,
		[ColumnEnum("Displayed", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("Displayed")]
		Displayed
	}//End enum

	#endregion UserGroupClientMainTabColumn Enum

	#region UserGroupClientMainTabEventHandler Delegate
	/// <summary>
	/// Represents the method that handles UserGroupClientMainTab events.
	/// </summary>
	public delegate void UserGroupClientMainTabEventHandler(object sender, UserGroupClientMainTabEventArgs e);
	#endregion UserGroupClientMainTabEventHandler Delegate

	#region UserGroupClientSubTabColumn Enum
	/// <summary>
	/// Enumerate the UserGroupClientSubTab columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	UserGroupClientSubTab entity = new UserGroupClientSubTab();
	/// 	entity.UserGroupClientSubTabId = new System.Int32();
	/// 	entity.UserGroupId = new System.Int32();
	/// 	entity.ClientSubTabId = new System.Int32();
	/// 	entity.Displayed = new System.Boolean();
	/// }
	/// </example>
	[Serializable]
	public enum UserGroupClientSubTabColumn
	{
		[ColumnEnum("UserGroupClientSubTabId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("UserGroupClientSubTabId")]
		UserGroupClientSubTabId = 1,
		[EnumTextValue("UserGroupId")]
		[ColumnEnum("UserGroupId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		UserGroupId,
		[ColumnEnum("ClientSubTabId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("ClientSubTabId")]
		ClientSubTabId,
		[EnumTextValue("Displayed")]
		[ColumnEnum("Displayed", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Displayed
	}//End enum

	#endregion UserGroupClientSubTabColumn Enum

	#region UserGroupClientSubTabEventHandler Delegate
	/// <summary>
	/// Represents the method that handles UserGroupClientSubTab events.
	/// </summary>
	public delegate void UserGroupClientSubTabEventHandler(object sender, UserGroupClientSubTabEventArgs e);
	#endregion UserGroupClientSubTabEventHandler Delegate
} // end namespace
