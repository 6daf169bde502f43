#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	#region UserGroupLocationColumn Enum
	/// <summary>
	/// Enumerate the UserGroupLocation columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	UserGroupLocation entity = new UserGroupLocation();
	/// 	entity.UserGroupLocationId = new System.Int32();
	/// 	entity.UserGroupLocationUserGroupId = new System.Int32();
	/// 	entity.UserGroupLocationLocationId = new System.Int32();
	/// 	entity.UserGroupLocationAllMachine = new System.Boolean();
	/// 	entity.UserGroupLocationDisplayed = new System.Int32();
	/// }
	/// </example>
	[Serializable]
	public enum UserGroupLocationColumn
	{
		[ColumnEnum("UserGroupLocationId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("UserGroupLocationId")]
		UserGroupLocationId = 1,
		[ColumnEnum("UserGroupLocationUserGroupId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("UserGroupLocationUserGroupId")]
		UserGroupLocationUserGroupId,
		[ColumnEnum("UserGroupLocationLocationId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("UserGroupLocationLocationId")]
		UserGroupLocationLocationId,
		[EnumTextValue("UserGroupLocationAllMachine")]
		[ColumnEnum("UserGroupLocationAllMachine", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UserGroupLocationAllMachine,
		[ColumnEnum("UserGroupLocationDisplayed", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("UserGroupLocationDisplayed")]
		UserGroupLocationDisplayed
	}//End enum

	#endregion UserGroupLocationColumn Enum

	#region UserGroupLocationEventHandler Delegate
	/// <summary>
	/// Represents the method that handles UserGroupLocation events.
	/// </summary>
	public delegate void UserGroupLocationEventHandler(object sender, UserGroupLocationEventArgs e);
	#endregion UserGroupLocationEventHandler Delegate
} // end namespace
