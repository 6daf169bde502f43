#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	#region TaskTypeColumn Enum
	/// <summary>
	/// Enumerate the TaskType columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	TaskType entity = new TaskType();
	/// 	entity.TaskTypeID = new System.Int32();
	/// 	entity.TaskType = new System.String();
	/// 	entity.Description = new System.String();
	/// }
	/// </example>
	[Serializable]
	public enum TaskTypeColumn
	{
		[EnumTextValue("TaskTypeID")]
		[ColumnEnum("TaskTypeID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		TaskTypeID = 1,
		[ColumnEnum("TaskType", typeof(System.String), System.Data.DbType.String, false, false, false, 30)]
		[EnumTextValue("TaskType")]
		TaskType,
		[ColumnEnum("Description", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		[EnumTextValue("Description")]
		Description
	}//End enum

	#endregion TaskTypeColumn Enum

	#region TaskTypeEventHandler Delegate
	/// <summary>
	/// Represents the method that handles TaskType events.
	/// </summary>
	public delegate void TaskTypeEventHandler(object sender, TaskTypeEventArgs e);
	#endregion TaskTypeEventHandler Delegate
} // end namespace
