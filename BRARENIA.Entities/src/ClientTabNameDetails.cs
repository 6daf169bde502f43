#region Using

using System;
using System.ComponentModel;
using System.Data;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion
namespace BRARENIA.Entities {
	public delegate void ClientTabNameEventHandler(object sender, ClientTabNameEventArgs e);
	#region ClientTabNameColumn Enum

	/// <summary>
	/// A public enum containing all the database columns for the ClientTabName table. 
	/// The name of each enum field corresponds to the actual column name.
	/// </summary>
	[Serializable]
	public enum ClientTabNameColumn {
		/// <summary>
		/// Enum of the ClientTabId column.
		/// </summary>
		[ColumnEnum("ClientTabId", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("ClientTabId")]
		ClientTabId = 1, 
		/// <summary>
		/// Enum of the TabName column.
		/// </summary>
		[ColumnEnum("TabName", typeof(string), DbType.String, false, false, false, 100)]
		[EnumTextValue("TabName")]
		TabName = 2, 
		/// <summary>
		/// Enum of the Description column.
		/// </summary>
		[ColumnEnum("Description", typeof(string), DbType.String, false, false, true, 250)]
		[EnumTextValue("Description")]
		Description = 3, 
		/// <summary>
		/// Enum of the MainTab column.
		/// </summary>
		[ColumnEnum("MainTab", typeof(Boolean), DbType.Boolean, false, false, false)]
		[EnumTextValue("MainTab")]
		MainTab = 4, 
		/// <summary>
		/// Enum of the MainTabFixedId column.
		/// </summary>
		[ColumnEnum("MainTabFixedId", typeof(Int32), DbType.Int32, false, false, true)]
		[EnumTextValue("MainTabFixedId")]
		MainTabFixedId = 5 

	}
	#endregion
}
