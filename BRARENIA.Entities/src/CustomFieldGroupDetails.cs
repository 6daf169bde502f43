#region Using

using System;
using System.Data;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion
namespace BRARENIA.Entities {
	public delegate void CustomFieldGroupEventHandler(object sender, CustomFieldGroupEventArgs e);
	#region CustomFieldGroupColumn Enum

	/// <summary>
	/// A public enum containing all the database columns for the CustomFieldGroup table. 
	/// The name of each enum field corresponds to the actual column name.
	/// </summary>
	[Serializable]
	public enum CustomFieldGroupColumn {
		/// <summary>
		/// Enum of the ID column.
		/// </summary>
		[ColumnEnum("ID", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("ID")]
		ID = 1, 
		/// <summary>
		/// Enum of the Name column.
		/// </summary>
		[ColumnEnum("Name", typeof(string), DbType.String, false, false, true, 255)]
		[EnumTextValue("Name")]
		Name = 2, 
		/// <summary>
		/// Enum of the CustomFieldGroupTypeID column.
		/// </summary>
		[ColumnEnum("CustomFieldGroupTypeID", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("CustomFieldGroupTypeID")]
		CustomFieldGroupTypeID = 3 

	}
	#endregion
}
