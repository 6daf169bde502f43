#region Using

using System;
using System.Data;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion
namespace BRARENIA.Entities {
	public delegate void CustomFilterEventHandler(object sender, CustomFilterEventArgs e);
	#region CustomFilterColumn Enum

	/// <summary>
	/// A public enum containing all the database columns for the CustomFilter table. 
	/// The name of each enum field corresponds to the actual column name.
	/// </summary>
	[Serializable]
	public enum CustomFilterColumn {
		/// <summary>
		/// Enum of the CustomFilterId column.
		/// </summary>
		[ColumnEnum("CustomFilterId", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("CustomFilterId")]
		CustomFilterId = 1, 
		/// <summary>
		/// Enum of the UserId column.
		/// </summary>
		[ColumnEnum("UserId", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("UserId")]
		UserId = 2, 
		/// <summary>
		/// Enum of the FilterName column.
		/// </summary>
		[ColumnEnum("FilterName", typeof(string), DbType.String, false, false, true, 50)]
		[EnumTextValue("FilterName")]
		FilterName = 3, 
		/// <summary>
		/// Enum of the SystemFilter column.
		/// </summary>
		[ColumnEnum("SystemFilter", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("SystemFilter")]
		SystemFilter = 4, 
		/// <summary>
		/// Enum of the Active column.
		/// </summary>
		[ColumnEnum("Active", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("Active")]
		Active = 5, 
		/// <summary>
		/// Enum of the LocationId column.
		/// </summary>
		[ColumnEnum("LocationId", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("LocationId")]
		LocationId = 6, 
		/// <summary>
		/// Enum of the LocationMachines column.
		/// </summary>
		[ColumnEnum("LocationMachines", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("LocationMachines")]
		LocationMachines = 7, 
		/// <summary>
		/// Enum of the LocationTasks column.
		/// </summary>
		[ColumnEnum("LocationTasks", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("LocationTasks")]
		LocationTasks = 8, 
		/// <summary>
		/// Enum of the LocationSpareParts column.
		/// </summary>
		[ColumnEnum("LocationSpareParts", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("LocationSpareParts")]
		LocationSpareParts = 9, 
		/// <summary>
		/// Enum of the LocationSuppliers column.
		/// </summary>
		[ColumnEnum("LocationSuppliers", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("LocationSuppliers")]
		LocationSuppliers = 10, 
		/// <summary>
		/// Enum of the LocationActivitiesFaults column.
		/// </summary>
		[ColumnEnum("LocationActivitiesFaults", typeof(Boolean), DbType.Boolean, false, false, true)]
		[EnumTextValue("LocationActivitiesFaults")]
		LocationActivitiesFaults = 11 

	}
	#endregion
}
