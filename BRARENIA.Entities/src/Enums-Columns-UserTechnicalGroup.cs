#region Using directives

using System;
using System.Collections.Generic;
using System.Data;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.UserTechnicalGroupColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the UserTechnicalGroup columns.
	/// </summary>
	[Serializable]
	public enum UserTechnicalGroupColumn
	{	
		/// <summary>
		///		Member for TechGroupID property.
		/// </summary>
		[EnumTextValue("TechGroupID")]
		[ColumnEnum("TechGroupID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		TechGroupID = 1,
		
		/// <summary>
		///		Member for Name property.
		/// </summary>
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, false, 30)]
		Name = 2,
		
		/// <summary>
		///		Member for Description property.
		/// </summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Description = 3,
		
		/// <summary>
		///		Member for DateCreated property.
		/// </summary>
		[EnumTextValue("DateCreated")]
		[ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DateCreated = 4,
	}//End enum
	
	#endregion
	
	#region Delegates
	
	/// <summary>
	///		Handles events raised for a UserTechnicalGroup.
	/// </summary>
	public delegate void UserTechnicalGroupEventHandler(object sender, UserTechnicalGroupEventArgs e);
	
	#endregion
	
} // end namespace
