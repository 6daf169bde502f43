#region Using directives

using System;
using System.Collections.Generic;
using System.Data;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.UserTechnicalGroupMemberColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the UserTechnicalGroupMember columns.
	/// </summary>
	[Serializable]
	public enum UserTechnicalGroupMemberColumn
	{	
		/// <summary>
		///		Member for ID property.
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID = 1,
		
		/// <summary>
		///		Member for TechGroupID property.
		/// </summary>
		[EnumTextValue("TechGroupID")]
		[ColumnEnum("TechGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		TechGroupID = 2,
		
		/// <summary>
		///		Member for UserID property.
		/// </summary>
		[EnumTextValue("UserID")]
		[ColumnEnum("UserID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		UserID = 3,
		
		/// <summary>
		///		Member for DateCreated property.
		/// </summary>
		[EnumTextValue("DateCreated")]
		[ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		DateCreated = 4,
	}//End enum
	
	#endregion
	
	#region Delegates
	
	/// <summary>
	///		Handles events raised for a UserTechnicalGroupMember.
	/// </summary>
	public delegate void UserTechnicalGroupMemberEventHandler(object sender, UserTechnicalGroupMemberEventArgs e);
	
	#endregion
	
} // end namespace
