#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	#region TaskLocationColumn Enum
	/// <summary>
	/// Enumerate the TaskLocation columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	TaskLocation entity = new TaskLocation();
	/// 	entity.TaskLocationID = new System.Int32();
	/// 	entity.TaskLocation = new System.String();
	/// 	entity.DateCreated = new System.DateTime();
	/// 	entity.CreatedBy = new System.Int32();
	/// 	entity.DateModified = new System.DateTime();
	/// 	entity.ModifiedBy = new System.Int32();
	/// }
	/// </example>
	[Serializable]
	public enum TaskLocationColumn
	{
		[EnumTextValue("TaskLocationID")]
		[ColumnEnum("TaskLocationID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		TaskLocationID = 1,
		[EnumTextValue("TaskLocation")]
		[ColumnEnum("TaskLocation", typeof(System.String), System.Data.DbType.String, false, false, false, 30)]
		TaskLocation,
		[EnumTextValue("DateCreated")]
		[ColumnEnum("DateCreated", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DateCreated,
		[EnumTextValue("CreatedBy")]
		[ColumnEnum("CreatedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CreatedBy,
		[ColumnEnum("DateModified", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		[EnumTextValue("DateModified")]
		DateModified,
		[EnumTextValue("ModifiedBy")]
		[ColumnEnum("ModifiedBy", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ModifiedBy
	}//End enum

	#endregion TaskLocationColumn Enum

	#region TaskLocationEventHandler Delegate
	/// <summary>
	/// Represents the method that handles TaskLocation events.
	/// </summary>
	public delegate void TaskLocationEventHandler(object sender, TaskLocationEventArgs e);
	#endregion TaskLocationEventHandler Delegate
} // end namespace
