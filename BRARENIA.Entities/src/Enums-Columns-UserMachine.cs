#region Using directives

using System;
using System.Collections.Generic;
using System.Data;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.UserMachineColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the UserMachine columns.
	/// </summary>
	[Serializable]
	public enum UserMachineColumn
	{	
		/// <summary>
		///		Member for UserMachineID property.
		/// </summary>
		[EnumTextValue("UserMachineID")]
		[ColumnEnum("UserMachineID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		UserMachineID = 1,
		
		/// <summary>
		///		Member for UserMachineUser property.
		/// </summary>
		[EnumTextValue("UserMachineUser")]
		[ColumnEnum("UserMachineUser", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		UserMachineUser = 2,
		
		/// <summary>
		///		Member for UserMachineMachineID property.
		/// </summary>
		[EnumTextValue("UserMachineMachineID")]
		[ColumnEnum("UserMachineMachineID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		UserMachineMachineID = 3,
		
		/// <summary>
		///		Member for UserMachineUserGroupID property.
		/// </summary>
		[EnumTextValue("UserMachineUserGroupID")]
		[ColumnEnum("UserMachineUserGroupID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		UserMachineUserGroupID = 4,
		
		/// <summary>
		///		Member for UserMachineValue property.
		/// </summary>
		[EnumTextValue("UserMachineValue")]
		[ColumnEnum("UserMachineValue", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		UserMachineValue = 5,
	}//End enum
	
	#endregion
	
	#region Delegates
	
	/// <summary>
	///		Handles events raised for a UserMachine.
	/// </summary>
	public delegate void UserMachineEventHandler(object sender, UserMachineEventArgs e);
	
	#endregion
	
} // end namespace
