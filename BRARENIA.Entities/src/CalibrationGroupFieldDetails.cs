#region Using

using System;
using System.Data;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion
namespace BRARENIA.Entities {
	public delegate void CalibrationGroupFieldEventHandler(object sender, CalibrationGroupFieldEventArgs e);
	#region CalibrationGroupFieldColumn Enum

	/// <summary>
	/// A public enum containing all the database columns for the CalibrationGroupField table. 
	/// The name of each enum field corresponds to the actual column name.
	/// </summary>
	[Serializable]
	public enum CalibrationGroupFieldColumn {
		/// <summary>
		/// Enum of the CalibrationGroupFieldID column.
		/// </summary>
		[ColumnEnum("CalibrationGroupFieldID", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("CalibrationGroupFieldID")]
		CalibrationGroupFieldID = 1, 
		/// <summary>
		/// Enum of the CalibrationGroupID column.
		/// </summary>
		[ColumnEnum("CalibrationGroupID", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("CalibrationGroupID")]
		CalibrationGroupID = 2, 
		/// <summary>
		/// Enum of the CalibrationGroupFieldName column.
		/// </summary>
		[ColumnEnum("CalibrationGroupFieldName", typeof(string), DbType.StringFixedLength, false, false, false, 50)]
		[EnumTextValue("CalibrationGroupFieldName")]
		CalibrationGroupFieldName = 3, 
		/// <summary>
		/// Enum of the CustomGroupFieldTypeID column.
		/// </summary>
		[ColumnEnum("CustomGroupFieldTypeID", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("CustomGroupFieldTypeID")]
		CustomGroupFieldTypeID = 4, 
		/// <summary>
		/// Enum of the CalibrationGroupFieldReading column.
		/// </summary>
		[ColumnEnum("CalibrationGroupFieldReading", typeof(Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("CalibrationGroupFieldReading")]
		CalibrationGroupFieldReading = 5 

	}
	#endregion
}
