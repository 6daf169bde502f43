#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	#region UserGroupColumn Enum
	/// <summary>
	/// Enumerate the UserGroup columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	UserGroup entity = new UserGroup();
	/// 	entity.UserGroupID = new System.Int32();
	/// 	entity.Name = new System.String();
	/// 	entity.Description = new System.String();
	/// 	entity.DateCreated = new System.DateTime();
	/// }
	/// </example>
	[Serializable]
	public enum UserGroupColumn
	{
		[EnumTextValue("UserGroupID")]
		[ColumnEnum("UserGroupID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		UserGroupID = 1,
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, false, 30)]
		Name,
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, false, 30)]
		Description,
		[EnumTextValue("DateCreated")]
		[ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		DateCreated
	}//End enum

	#endregion UserGroupColumn Enum

	#region UserGroupEventHandler Delegate
	/// <summary>
	/// Represents the method that handles UserGroup events.
	/// </summary>
	public delegate void UserGroupEventHandler(object sender, UserGroupEventArgs e);
	#endregion UserGroupEventHandler Delegate
} // end namespace
