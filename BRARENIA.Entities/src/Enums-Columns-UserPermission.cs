#region Using directives

using System;
using System.Collections.Generic;
using System.Data;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.UserPermissionColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the UserPermission columns.
	/// </summary>
	[Serializable]
	public enum UserPermissionColumn
	{	
		/// <summary>
		///		Member for PermissionID property.
		/// </summary>
		[EnumTextValue("PermissionID")]
		[ColumnEnum("PermissionID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		PermissionID = 1,
		
		/// <summary>
		///		Member for FixID property.
		/// </summary>
		[EnumTextValue("FixID")]
		[ColumnEnum("FixID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		FixID = 2,
		
		/// <summary>
		///		Member for Name property.
		/// </summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
		Name = 3,
		
		/// <summary>
		///		Member for Description property.
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, false, 150)]
		Description = 4,
		
		/// <summary>
		///		Member for DateCreated property.
		/// </summary>
		[EnumTextValue("DateCreated")]
		[ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		DateCreated = 5,
		
		/// <summary>
		///		Member for SortOrder property.
		/// </summary>
		[EnumTextValue("SortOrder")]
		[ColumnEnum("SortOrder", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		SortOrder = 6,
	}//End enum
	
	#endregion
	
	#region Delegates
	
	/// <summary>
	///		Handles events raised for a UserPermission.
	/// </summary>
	public delegate void UserPermissionEventHandler(object sender, UserPermissionEventArgs e);
	
	#endregion
	
} // end namespace
