#region Using Directives

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	#region TaskAttachmentColumn Enum
	/// <summary>
	/// Enumerate the TaskAttachment columns.
	/// This enum is strongly typed.
	/// 
	/// This enum is used to identify columns throughout the DAL and BLL layers.
	/// </summary>
	/// <example>
	/// void foo()
	/// {
	/// 	TaskAttachment entity = new TaskAttachment();
	/// 	entity.TaskAttachmentId = new System.Int32();
	/// 	entity.TaskAttachmentTaskId = new System.Int32();
	/// 	entity.TaskAttachmentAttachmentId = new System.Int32();
	/// }
	/// </example>
	[Serializable]
	public enum TaskAttachmentColumn
	{
		[ColumnEnum("TaskAttachmentId", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		[EnumTextValue("TaskAttachmentId")]
		TaskAttachmentId = 1,
		[EnumTextValue("TaskAttachmentTaskId")]
		[ColumnEnum("TaskAttachmentTaskId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		TaskAttachmentTaskId,
		[EnumTextValue("TaskAttachmentAttachmentId")]
		[ColumnEnum("TaskAttachmentAttachmentId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		TaskAttachmentAttachmentId
	}//End enum

	#endregion TaskAttachmentColumn Enum

	#region TaskAttachmentEventHandler Delegate
	/// <summary>
	/// Represents the method that handles TaskAttachment events.
	/// </summary>
	public delegate void TaskAttachmentEventHandler(object sender, TaskAttachmentEventArgs e);
	#endregion TaskAttachmentEventHandler Delegate
} // end namespace
