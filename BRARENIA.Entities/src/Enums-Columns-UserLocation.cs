#region Using directives

using System;
using System.Collections.Generic;
using System.Data;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.UserLocationColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the UserLocation columns.
	/// </summary>
	[Serializable]
	public enum UserLocationColumn
	{	
		/// <summary>
		///		Member for UserLocationID property.
		/// </summary>
		[EnumTextValue("UserLocationID")]
		[ColumnEnum("UserLocationID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		UserLocationID = 1,
		
		/// <summary>
		///		Member for UserLocationUserID property.
		/// </summary>
		[EnumTextValue("UserLocationUserID")]
		[ColumnEnum("UserLocationUserID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		UserLocationUserID = 2,
		
		/// <summary>
		///		Member for UserLocationLocationID property.
		/// </summary>
		[EnumTextValue("UserLocationLocationID")]
		[ColumnEnum("UserLocationLocationID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		UserLocationLocationID = 3,
		
		/// <summary>
		///		Member for UserLocationAllMachine property.
		/// </summary>
		[EnumTextValue("UserLocationAllMachine")]
		[ColumnEnum("UserLocationAllMachine", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UserLocationAllMachine = 4,
		
		/// <summary>
		///		Member for UserLocationUserGroupID property.
		/// </summary>
		[EnumTextValue("UserLocationUserGroupID")]
		[ColumnEnum("UserLocationUserGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		UserLocationUserGroupID = 5,
		
		/// <summary>
		///		Member for UserLocationDisplayed property.
		/// </summary>
		[EnumTextValue("UserLocationDisplayed")]
		[ColumnEnum("UserLocationDisplayed", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		UserLocationDisplayed = 6,
	}//End enum
	
	#endregion
	
	#region Delegates
	
	/// <summary>
	///		Handles events raised for a UserLocation.
	/// </summary>
	public delegate void UserLocationEventHandler(object sender, UserLocationEventArgs e);
	
	#endregion
	
} // end namespace
