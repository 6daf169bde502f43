#region Using

using System;
using System.Data;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion
namespace BRARENIA.Entities {
	public delegate void CalibrationGroupEventHandler(object sender, CalibrationGroupEventArgs e);
	#region CalibrationGroupColumn Enum

	/// <summary>
	/// A public enum containing all the database columns for the CalibrationGroup table. 
	/// The name of each enum field corresponds to the actual column name.
	/// </summary>
	[Serializable]
	public enum CalibrationGroupColumn {
		/// <summary>
		/// Enum of the CalibrationGroupID column.
		/// </summary>
		[ColumnEnum("CalibrationGroupID", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("CalibrationGroupID")]
		CalibrationGroupID = 1, 
		/// <summary>
		/// Enum of the CalibrationGroupName column.
		/// </summary>
		[ColumnEnum("CalibrationGroupName", typeof(string), DbType.String, false, false, false, 50)]
		[EnumTextValue("CalibrationGroupName")]
		CalibrationGroupName = 2 

	}
	#endregion
}
