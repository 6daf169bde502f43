#region Using directives

using System;
using System.Collections.Generic;
using System.Data;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.UserGroupMachineColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the UserGroupMachine columns.
	/// </summary>
	[Serializable]
	public enum UserGroupMachineColumn
	{	
		/// <summary>
		///		Member for UserGroupMachineId property.
		/// </summary>
		[EnumTextValue("UserGroupMachineId")]
		[ColumnEnum("UserGroupMachineId", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		UserGroupMachineId = 1,
		
		/// <summary>
		///		Member for UserGroupMachineUserGroupId property.
		/// </summary>
		[EnumTextValue("UserGroupMachineUserGroupId")]
		[ColumnEnum("UserGroupMachineUserGroupId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		UserGroupMachineUserGroupId = 2,
		
		/// <summary>
		///		Member for UserGroupMachineMachineId property.
		/// </summary>
		[EnumTextValue("UserGroupMachineMachineId")]
		[ColumnEnum("UserGroupMachineMachineId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		UserGroupMachineMachineId = 3,
		
		/// <summary>
		///		Member for UserGroupMachineValue property.
		/// </summary>
		[EnumTextValue("UserGroupMachineValue")]
		[ColumnEnum("UserGroupMachineValue", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UserGroupMachineValue = 4,
	}//End enum
	
	#endregion
	
	#region Delegates
	
	/// <summary>
	///		Handles events raised for a UserGroupMachine.
	/// </summary>
	public delegate void UserGroupMachineEventHandler(object sender, UserGroupMachineEventArgs e);
	
	#endregion
	
} // end namespace
