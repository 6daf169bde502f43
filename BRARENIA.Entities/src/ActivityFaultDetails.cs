#region Using

using System;
using System.Data;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion
namespace BRARENIA.Entities {
	public delegate void ActivityFaultEventHandler(object sender, ActivityFaultEventArgs e);
	#region ActivityFaultColumn Enum

	/// <summary>
	/// A public enum containing all the database columns for the ActivityFault table. 
	/// The name of each enum field corresponds to the actual column name.
	/// </summary>
	[Serializable]
	public enum ActivityFaultColumn {
		/// <summary>
		/// Enum of the ActivityFaultID column.
		/// </summary>
		[ColumnEnum("ActivityFaultID", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("ActivityFaultID")]
		ActivityFaultID = 1, 
		/// <summary>
		/// Enum of the ActivityFaultActivityID column.
		/// </summary>
		[ColumnEnum("ActivityFaultActivityID", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ActivityFaultActivityID")]
		ActivityFaultActivityID = 2, 
		/// <summary>
		/// Enum of the ActivityFaultFaultID column.
		/// </summary>
		[ColumnEnum("ActivityFaultFaultID", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("ActivityFaultFaultID")]
		ActivityFaultFaultID = 3, 
		/// <summary>
		/// Enum of the DateCreated column.
		/// </summary>
		[ColumnEnum("DateCreated", typeof(DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("DateCreated")]
		DateCreated = 4 

	}
	#endregion
}
