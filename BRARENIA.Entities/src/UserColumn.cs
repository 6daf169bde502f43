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
	#region UserColumn Enum
	/// <summary>
	/// Enumerate the User columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	User entity = new User();
	/// 	entity.UserID = new System.Int32();
	/// 	entity.Initials = new System.String();
	/// 	entity.FirstName = new System.String();
	/// 	entity.LastName = new System.String();
	/// 	entity.Password = new System.String();
	/// 	entity.Description = new System.String();
	/// 	entity.Login = new System.Boolean();
	/// 	entity.Language = new System.String();
	/// 	entity.Passive = new System.Boolean();
	/// 	entity.LockedAct = new System.Boolean();
	/// 	entity.LoginCounter = new System.Int32();
	/// 	entity.LoggedIn = new System.Boolean();
	/// 	entity.AlwaysAccess = new System.Boolean();
	/// 	entity.ComputerName = new System.String();
	/// 	entity.LogDateTime = new System.DateTime();
	/// 	entity.Deleted = new System.Boolean();
	/// 	entity.RefreshInitSettings = new System.Boolean();
	/// 	entity.UserCustomFilterId = new System.Int32();
	/// 	entity.MobileNumber = new System.String();
	/// 	entity.Email = new System.String();
	/// 	entity.AutoUpdate = new System.Int32();
	/// 	entity.UserViewRows = new System.Int32();
	/// 	entity.LockApproval = new System.Boolean();
	/// 	entity.AllowStatingStockChangeReason = new System.Boolean();
	/// }
	/// </example>
	[Serializable]
	public enum UserColumn
	{
		[ColumnEnum("UserID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("UserID")]
		UserID = 1,
		[ColumnEnum("Initials", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
		[EnumTextValue("Initials")]
		Initials,
		[EnumTextValue("FirstName")]
		[ColumnEnum("FirstName", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		FirstName,
		[ColumnEnum("LastName", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		[EnumTextValue("LastName")]
		LastName,
		[ColumnEnum("Password", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		[EnumTextValue("Password")]
		Password,
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Description")]
		Description,
		[EnumTextValue("Login")]
		[ColumnEnum("Login", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Login,
		[EnumTextValue("Language")]
		[ColumnEnum("Language", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Language,
		[ColumnEnum("Passive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		[EnumTextValue("Passive")]
		Passive,
		[ColumnEnum("LockedAct", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		[EnumTextValue("LockedAct")]
		LockedAct,
		[ColumnEnum("LoginCounter", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("LoginCounter")]
		LoginCounter,
		[EnumTextValue("LoggedIn")]
		[ColumnEnum("LoggedIn", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		LoggedIn,
		[ColumnEnum("AlwaysAccess", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("AlwaysAccess")]
		AlwaysAccess,
		[EnumTextValue("ComputerName")]
		[ColumnEnum("ComputerName", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		ComputerName,
		[EnumTextValue("LogDateTime")]
		[ColumnEnum("LogDateTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		LogDateTime,
		[ColumnEnum("Deleted", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		[EnumTextValue("Deleted")]
		Deleted,
		[EnumTextValue("RefreshInitSettings")]
		[ColumnEnum("RefreshInitSettings", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		RefreshInitSettings,
		[ColumnEnum("UserCustomFilterId", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("UserCustomFilterId")]
		UserCustomFilterId,
		[EnumTextValue("MobileNumber")]
		[ColumnEnum("MobileNumber", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		MobileNumber,
		[EnumTextValue("Email")]
		[ColumnEnum("Email", typeof(System.String), System.Data.DbType.String, false, false, true, 255)]
		Email,
		[EnumTextValue("AutoUpdate")]
		[ColumnEnum("AutoUpdate", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		AutoUpdate,
		[EnumTextValue("UserViewRows")]
		[ColumnEnum("UserViewRows", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		UserViewRows,
		[ColumnEnum("LockApproval", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		[EnumTextValue("LockApproval")]
		LockApproval,
		[EnumTextValue("AllowStatingStockChangeReason")]
		[ColumnEnum("AllowStatingStockChangeReason", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		AllowStatingStockChangeReason
	}//End enum

	#endregion UserColumn Enum

	#region UserEventHandler Delegate
	/// <summary>
	/// Represents the method that handles User events.
	/// </summary>
	public delegate void UserEventHandler(object sender, UserEventArgs e);
	#endregion UserEventHandler Delegate
} // end namespace
