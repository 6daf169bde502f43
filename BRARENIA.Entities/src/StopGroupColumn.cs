#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	#region StopGroupColumn Enum
	/// <summary>
	/// Enumerate the StopGroup columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	StopGroup entity = new StopGroup();
	/// 	entity.StopGroupID = new System.Int32();
	/// 	entity.StopGroupName = new System.String();
	/// }
	/// </example>
	[Serializable]
	public enum StopGroupColumn
	{
		[ColumnEnum("StopGroupID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		[EnumTextValue("StopGroupID")]
		StopGroupID = 1,
		[EnumTextValue("StopGroupName")]
		[ColumnEnum("StopGroupName", typeof(System.String), System.Data.DbType.String, false, false, false, 30)]
		StopGroupName
	}//End enum

	#endregion StopGroupColumn Enum

	#region StopGroupEventHandler Delegate
	/// <summary>
	/// Represents the method that handles StopGroup events.
	/// </summary>
	public delegate void StopGroupEventHandler(object sender, StopGroupEventArgs e);
	#endregion StopGroupEventHandler Delegate
} // end namespace
