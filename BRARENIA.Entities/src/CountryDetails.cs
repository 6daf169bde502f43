#region Using

using System;
using System.Data;
using System.Security.Permissions;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion
namespace BRARENIA.Entities {
	public delegate void CountryEventHandler(object sender, CountryEventArgs e);
	#region CountryColumn Enum

	/// <summary>
	/// A public enum containing all the database columns for the Country table. 
	/// The name of each enum field corresponds to the actual column name.
	/// </summary>
	[Serializable]
	public enum CountryColumn {
		/// <summary>
		/// Enum of the CountryID column.
		/// </summary>
		[ColumnEnum("CountryID", typeof(Int32), DbType.Int32, true, true, false)]
		[EnumTextValue("CountryID")]
		CountryID = 1, 
		/// <summary>
		/// Enum of the Prefix column.
		/// </summary>
		[ColumnEnum("Prefix", typeof(string), DbType.String, false, false, false, 3)]
		[EnumTextValue("Prefix")]
		Prefix = 2 

	}
	#endregion
}
