#region Using

using System;
using System.Data;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion
namespace BRARENIA.Entities {
	public delegate void CustomFieldGroupFieldEventHandler(object sender, CustomFieldGroupFieldEventArgs e);
	#region CustomFieldGroupFieldColumn Enum

	/// <summary>
	/// A public enum containing all the database columns for the CustomFieldGroupField table. 
	/// The name of each enum field corresponds to the actual column name.
	/// </summary>
	[Serializable]
	public enum CustomFieldGroupFieldColumn {
		/// <summary>
		/// Enum of the ID column.
		/// </summary>
		[ColumnEnum("ID", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("ID")]
		ID = 1, 
		/// <summary>
		/// Enum of the CustomFieldGroupID column.
		/// </summary>
		[ColumnEnum("CustomFieldGroupID", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("CustomFieldGroupID")]
		CustomFieldGroupID = 2, 
		/// <summary>
		/// Enum of the FieldName column.
		/// </summary>
		[ColumnEnum("FieldName", typeof(string), DbType.String, false, false, false, 50)]
		[EnumTextValue("FieldName")]
		FieldName = 3, 
		/// <summary>
		/// Enum of the CustomFieldGroupFieldTypeID column.
		/// </summary>
		[ColumnEnum("CustomFieldGroupFieldTypeID", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("CustomFieldGroupFieldTypeID")]
		CustomFieldGroupFieldTypeID = 4 

	}
	#endregion
}
