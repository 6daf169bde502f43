#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	#region TaskSparePartColumn Enum
	/// <summary>
	/// Enumerate the TaskSparePart columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	TaskSparePart entity = new TaskSparePart();
	/// 	entity.TaskSparePartID = new System.Int32();
	/// 	entity.TaskSparePartTaskID = new System.Int32();
	/// 	entity.TaskSparePartSparePartID = new System.Int32();
	/// 	entity.TaskSparePartCount = new System.Double();
	/// 	entity.TaskSparePartNote = new System.String();
	/// 	entity.TaskSparePartStockID = new System.Int32();
	/// }
	/// </example>
	[Serializable]
	public enum TaskSparePartColumn
	{
		[EnumTextValue("TaskSparePartID")]
		[ColumnEnum("TaskSparePartID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		TaskSparePartID = 1,
		[EnumTextValue("TaskSparePartTaskID")]
		[ColumnEnum("TaskSparePartTaskID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TaskSparePartTaskID,
		[EnumTextValue("TaskSparePartSparePartID")]
		[ColumnEnum("TaskSparePartSparePartID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TaskSparePartSparePartID,
		[ColumnEnum("TaskSparePartCount", typeof(System.Double), System.Data.DbType.Double, false, false, true)]
		[EnumTextValue("TaskSparePartCount")]
		TaskSparePartCount,
		[EnumTextValue("TaskSparePartNote")]
		[ColumnEnum("TaskSparePartNote", typeof(System.String), System.Data.DbType.String, false, false, true)]
		TaskSparePartNote,
		[ColumnEnum("TaskSparePartStockID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("TaskSparePartStockID")]
		TaskSparePartStockID
	}//End enum

	#endregion TaskSparePartColumn Enum

	#region TaskSparePartEventHandler Delegate
	/// <summary>
	/// Represents the method that handles TaskSparePart events.
	/// </summary>
	public delegate void TaskSparePartEventHandler(object sender, TaskSparePartEventArgs e);
	#endregion TaskSparePartEventHandler Delegate
} // end namespace
