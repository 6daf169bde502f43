#region Using

using System;
using System.Data;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion
namespace BRARENIA.Entities {
	public delegate void CalibrationGroupFieldValueEventHandler(object sender, CalibrationGroupFieldValueEventArgs e);
	#region CalibrationGroupFieldValueColumn Enum

	/// <summary>
	/// A public enum containing all the database columns for the CalibrationGroupFieldValue table. 
	/// The name of each enum field corresponds to the actual column name.
	/// </summary>
	[Serializable]
	public enum CalibrationGroupFieldValueColumn {
		/// <summary>
		/// Enum of the CalibrationGroupFieldValueID column.
		/// </summary>
		[ColumnEnum("CalibrationGroupFieldValueID", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("CalibrationGroupFieldValueID")]
		CalibrationGroupFieldValueID = 1, 
		/// <summary>
		/// Enum of the CalibrationGroupFieldID column.
		/// </summary>
		[ColumnEnum("CalibrationGroupFieldID", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("CalibrationGroupFieldID")]
		CalibrationGroupFieldID = 2, 
		/// <summary>
		/// Enum of the Value column.
		/// </summary>
		[ColumnEnum("Value", typeof(string), DbType.StringFixedLength, false, false, false, 50)]
		[EnumTextValue("Value")]
		Value = 3, 
		/// <summary>
		/// Enum of the TaskOwnerID column.
		/// </summary>
		[ColumnEnum("TaskOwnerID", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("TaskOwnerID")]
		TaskOwnerID = 4, 
		/// <summary>
		/// Enum of the ActivityOwnerID column.
		/// </summary>
		[ColumnEnum("ActivityOwnerID", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("ActivityOwnerID")]
		ActivityOwnerID = 5, 
		/// <summary>
		/// Enum of the CreatedBy column.
		/// </summary>
		[ColumnEnum("CreatedBy", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("CreatedBy")]
		CreatedBy = 6, 
		/// <summary>
		/// Enum of the DateCreated column.
		/// </summary>
		[ColumnEnum("DateCreated", typeof(DateTime), DbType.DateTime, false, false, true)]
		[EnumTextValue("DateCreated")]
		DateCreated = 7 

	}
	#endregion
}
