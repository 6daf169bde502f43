#region Using directives

using System;
using System.Collections.Generic;
using System.Data;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.UserGroupPermissionColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the UserGroupPermission columns.
	/// </summary>
	[Serializable]
	public enum UserGroupPermissionColumn
	{	
		/// <summary>
		///		Member for ID property.
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID = 1,
		
		/// <summary>
		///		Member for PermissionID property.
		/// </summary>
		[EnumTextValue("PermissionID")]
		[ColumnEnum("PermissionID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		PermissionID = 2,
		
		/// <summary>
		///		Member for UserGroupID property.
		/// </summary>
		[EnumTextValue("UserGroupID")]
		[ColumnEnum("UserGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		UserGroupID = 3,
		
		/// <summary>
		///		Member for Value property.
		/// </summary>
		[EnumTextValue("Value")]
		[ColumnEnum("Value", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		Value = 4,
		
		/// <summary>
		///		Member for DateCreated property.
		/// </summary>
		[EnumTextValue("DateCreated")]
		[ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		DateCreated = 5,
	}//End enum
	
	#endregion
	
	#region Delegates
	
	/// <summary>
	///		Handles events raised for a UserGroupPermission.
	/// </summary>
	public delegate void UserGroupPermissionEventHandler(object sender, UserGroupPermissionEventArgs e);
	
	#endregion
	
} // end namespace
