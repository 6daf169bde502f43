#region Using directives

using System;
using System.Collections.Generic;
using System.Data;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.UserJobColorCodeColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the UserJobColorCode columns.
	/// </summary>
	[Serializable]
	public enum UserJobColorCodeColumn
	{	
		/// <summary>
		///		Member for UserJobColorCodeId property.
		/// </summary>
		[EnumTextValue("UserJobColorCodeId")]
		[ColumnEnum("UserJobColorCodeId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		UserJobColorCodeId = 1,
		
		/// <summary>
		///		Member for UserId property.
		/// </summary>
		[EnumTextValue("UserId")]
		[ColumnEnum("UserId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		UserId = 2,
		
		/// <summary>
		///		Member for NewActivityARGBCode property.
		/// </summary>
		[EnumTextValue("NewActivityARGBCode")]
		[ColumnEnum("NewActivityARGBCode", typeof(System.String), System.Data.DbType.String, false, false, false, 10)]
		NewActivityARGBCode = 3,
		
		/// <summary>
		///		Member for DelayedActivityARGBCode property.
		/// </summary>
		[EnumTextValue("DelayedActivityARGBCode")]
		[ColumnEnum("DelayedActivityARGBCode", typeof(System.String), System.Data.DbType.String, false, false, false, 10)]
		DelayedActivityARGBCode = 4,
		
		/// <summary>
		///		Member for StartedActivityARGBCode property.
		/// </summary>
		[EnumTextValue("StartedActivityARGBCode")]
		[ColumnEnum("StartedActivityARGBCode", typeof(System.String), System.Data.DbType.String, false, false, false, 10)]
		StartedActivityARGBCode = 5,
		
		/// <summary>
		///		Member for NewFaultARGBCode property.
		/// </summary>
		[EnumTextValue("NewFaultARGBCode")]
		[ColumnEnum("NewFaultARGBCode", typeof(System.String), System.Data.DbType.String, false, false, false, 10)]
		NewFaultARGBCode = 6,
		
		/// <summary>
		///		Member for DelayedFaultARGBCode property.
		/// </summary>
		[EnumTextValue("DelayedFaultARGBCode")]
		[ColumnEnum("DelayedFaultARGBCode", typeof(System.String), System.Data.DbType.String, false, false, false, 10)]
		DelayedFaultARGBCode = 7,
		
		/// <summary>
		///		Member for StartedFaultARGBCodess property.
		/// </summary>
		[EnumTextValue("StartedFaultARGBCodess")]
		[ColumnEnum("StartedFaultARGBCodess", typeof(System.String), System.Data.DbType.String, false, false, false, 10)]
		StartedFaultARGBCodess = 8,
		
		/// <summary>
		///		Member for SelectedLocationNodeARGBCode property.
		/// </summary>
		[EnumTextValue("SelectedLocationNodeARGBCode")]
		[ColumnEnum("SelectedLocationNodeARGBCode", typeof(System.String), System.Data.DbType.String, false, false, false, 10)]
		SelectedLocationNodeARGBCode = 9,
		
		/// <summary>
		///		Member for SelectedLocationTextARGBCode property.
		/// </summary>
		[EnumTextValue("SelectedLocationTextARGBCode")]
		[ColumnEnum("SelectedLocationTextARGBCode", typeof(System.String), System.Data.DbType.String, false, false, false, 10)]
		SelectedLocationTextARGBCode = 10,
	}//End enum
	
	#endregion
	
	#region Delegates
	
	/// <summary>
	///		Handles events raised for a UserJobColorCode.
	/// </summary>
	public delegate void UserJobColorCodeEventHandler(object sender, UserJobColorCodeEventArgs e);
	
	#endregion
	
} // end namespace
