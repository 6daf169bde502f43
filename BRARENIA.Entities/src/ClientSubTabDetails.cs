#region Using

using System;
using System.Data;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion
namespace BRARENIA.Entities {
	public delegate void ClientSubTabEventHandler(object sender, ClientSubTabEventArgs e);
	#region ClientSubTabColumn Enum

	/// <summary>
	/// A public enum containing all the database columns for the ClientSubTab table. 
	/// The name of each enum field corresponds to the actual column name.
	/// </summary>
	[Serializable]
	public enum ClientSubTabColumn {
		/// <summary>
		/// Enum of the ClientSubTabId column.
		/// </summary>
		[ColumnEnum("ClientSubTabId", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("ClientSubTabId")]
		ClientSubTabId = 1, 
		/// <summary>
		/// Enum of the MainTabId column.
		/// </summary>
		[ColumnEnum("MainTabId", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("MainTabId")]
		MainTabId = 2, 
		/// <summary>
		/// Enum of the SubTabId column.
		/// </summary>
		[ColumnEnum("SubTabId", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("SubTabId")]
		SubTabId = 3, 
		/// <summary>
		/// Enum of the SubTabFixedId column.
		/// </summary>
		[ColumnEnum("SubTabFixedId", typeof(Int32), DbType.Int32, false, false, false)]
		[EnumTextValue("SubTabFixedId")]
		SubTabFixedId = 4 

	}
	#endregion
}
