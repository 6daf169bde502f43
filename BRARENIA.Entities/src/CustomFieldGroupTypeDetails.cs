#region Using

using System;
using System.Data;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion
namespace BRARENIA.Entities {
	public delegate void CustomFieldGroupTypeEventHandler(object sender, CustomFieldGroupTypeEventArgs e);
	#region CustomFieldGroupTypeColumn Enum

	/// <summary>
	/// A public enum containing all the database columns for the CustomFieldGroupType table. 
	/// The name of each enum field corresponds to the actual column name.
	/// </summary>
	[Serializable]
	public enum CustomFieldGroupTypeColumn {
		/// <summary>
		/// Enum of the ID column.
		/// </summary>
		[ColumnEnum("ID", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("ID")]
		ID = 1, 
		/// <summary>
		/// Enum of the CustomFieldGroupType column.
		/// </summary>
		[ColumnEnum("CustomFieldGroupType", typeof(string), DbType.AnsiString, false, false, false, 200)]
		[EnumTextValue("CustomFieldGroupType")]
		CustomFieldGroupType = 2, 
		/// <summary>
		/// Enum of the DateCreated column.
		/// </summary>
		[ColumnEnum("DateCreated", typeof(DateTime), DbType.DateTime, false, false, false)]
		[EnumTextValue("DateCreated")]
		DateCreated = 3 

	}
	#endregion
}
