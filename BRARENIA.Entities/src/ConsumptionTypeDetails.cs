#region Using

using System;
using System.Data;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion
namespace BRARENIA.Entities {
	public delegate void ConsumptionTypeEventHandler(object sender, ConsumptionTypeEventArgs e);
	#region ConsumptionTypeColumn Enum

	/// <summary>
	/// A public enum containing all the database columns for the ConsumptionType table. 
	/// The name of each enum field corresponds to the actual column name.
	/// </summary>
	[Serializable]
	public enum ConsumptionTypeColumn {
		/// <summary>
		/// Enum of the ConsumeTypeID column.
		/// </summary>
		[ColumnEnum("ConsumeTypeID", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("ConsumeTypeID")]
		ConsumeTypeID = 1, 
		/// <summary>
		/// Enum of the ConsumeType column.
		/// </summary>
		[ColumnEnum("ConsumeType", typeof(string), DbType.String, false, false, true, 30)]
		[EnumTextValue("ConsumeType")]
		ConsumeType = 2, 
		/// <summary>
		/// Enum of the ConsumeTypeDefault column.
		/// </summary>
		[ColumnEnum("ConsumeTypeDefault", typeof(Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("ConsumeTypeDefault")]
		ConsumeTypeDefault = 3 

	}
	#endregion
}
