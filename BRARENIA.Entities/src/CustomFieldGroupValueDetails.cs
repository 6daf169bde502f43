#region Using

using System;
using System.Data;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion
namespace BRARENIA.Entities {
	public delegate void CustomFieldGroupValueEventHandler(object sender, CustomFieldGroupValueEventArgs e);
	#region CustomFieldGroupValueColumn Enum

	/// <summary>
	/// A public enum containing all the database columns for the CustomFieldGroupValue table. 
	/// The name of each enum field corresponds to the actual column name.
	/// </summary>
	[Serializable]
	public enum CustomFieldGroupValueColumn {
		/// <summary>
		/// Enum of the ID column.
		/// </summary>
		[ColumnEnum("ID", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("ID")]
		ID = 1, 
		/// <summary>
		/// Enum of the CustomFieldGroupFieldID column.
		/// </summary>
		[ColumnEnum("CustomFieldGroupFieldID", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("CustomFieldGroupFieldID")]
		CustomFieldGroupFieldID = 2, 
		/// <summary>
		/// Enum of the Value column.
		/// </summary>
		[ColumnEnum("Value", typeof(string), DbType.String, false, false, true, 500)]
		[EnumTextValue("Value")]
		Value = 3, 
		/// <summary>
		/// Enum of the OwnerID column.
		/// </summary>
		[ColumnEnum("OwnerID", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("OwnerID")]
		OwnerID = 4, 
		/// <summary>
		/// Enum of the DateCreated column.
		/// </summary>
		[ColumnEnum("DateCreated", typeof(DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("DateCreated")]
		DateCreated = 5, 
		/// <summary>
		/// Enum of the CreatedBy column.
		/// </summary>
		[ColumnEnum("CreatedBy", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("CreatedBy")]
		CreatedBy = 6 

	}
	#endregion
}
