#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	#region StopTypeColumn Enum
	/// <summary>
	/// Enumerate the StopType columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	StopType entity = new StopType();
	/// 	entity.StopTypeID = new System.Int32();
	/// 	entity.StopType = new System.String();
	/// 	entity.DateCreated = new System.DateTime();
	/// 	entity.CreatedBy = new System.Int32();
	/// 	entity.DateModified = new System.DateTime();
	/// 	entity.ModifiedBy = new System.Int32();
	/// }
	/// </example>
	[Serializable]
	public enum StopTypeColumn
	{
		[EnumTextValue("StopTypeID")]
		[ColumnEnum("StopTypeID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		StopTypeID = 1,
		[ColumnEnum("StopType", typeof(System.String), System.Data.DbType.String, false, false, false, 30)]
		[EnumTextValue("StopType")]
		StopType,
		[ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		[EnumTextValue("DateCreated")]
		DateCreated,
		[ColumnEnum("CreatedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("CreatedBy")]
		CreatedBy,
		[ColumnEnum("DateModified", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("DateModified")]
		DateModified,
		[ColumnEnum("ModifiedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ModifiedBy")]
		ModifiedBy
	}//End enum

	#endregion StopTypeColumn Enum

	#region StopTypeEventHandler Delegate
	/// <summary>
	/// Represents the method that handles StopType events.
	/// </summary>
	public delegate void StopTypeEventHandler(object sender, StopTypeEventArgs e);
	#endregion StopTypeEventHandler Delegate
} // end namespace
