using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.SqlClient;

namespace BRARENIA.Entities
{	
	#region TaskAttachmentEventArgs
	/// <summary>
	/// Arguments used with the various TaskAttachment Events.
	/// </summary>
	public class TaskAttachmentEventArgs : System.EventArgs
	{
		private TaskAttachmentColumn column;
		private object value;
		
		/// <summary>
		/// Constructor with column specified.
		/// </summary>
		public TaskAttachmentEventArgs(TaskAttachmentColumn column)
		{
			this.column = column;
		}
		
		/// <summary>
		/// Constructor with column and value specified.
		/// </summary>
		public TaskAttachmentEventArgs(TaskAttachmentColumn column, object value)
		{
			this.column = column;
			this.value = value;
		}
		
		/// <summary>
		/// The Column (Field) this event applies to.
		/// </summary>
		public TaskAttachmentColumn Column { get { return this.column; } }
		
		/// <summary>
		/// The new value (after changed)
		/// </summary>
		public object Value { get { return this.value; } }
	}
	#endregion TaskAttachmentEventArgs
	
	#region TaskAttachmentComparer
	
	/// <summary>
	///  Comparer class used to perform typesafe sorting on <see cref="TaskAttachment"/> objects
	/// </summary>
	public class TaskAttachmentComparer : System.Collections.Generic.IComparer<TaskAttachment>
	{
		private TaskAttachmentColumn whichComparison;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public TaskAttachmentComparer()
		{
		}
		
		/// <summary>
		/// Explicit constructor that allows you to specify which column to compare on.
		/// </summary>
		/// <param name="column">Specifies which column to compare on.</param>
		public TaskAttachmentComparer(TaskAttachmentColumn column)
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Test for equality of two <see cref="TaskAttachment"/> objects.
		/// </summary>
		/// <param name="a">First TaskAttachment object to evaluate.</param>
		/// <param name="b">Second TaskAttachment object to evaluate.</param>
		public bool Equals(TaskAttachment a, TaskAttachment b)
		{
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Get the hash value of an object.
		/// </summary>
		public int GetHashCode(TaskAttachment entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Perform comparison of two <see cref="TaskAttachment"/> objects.
		/// </summary>
		/// <param name="a">First TaskAttachment object to evaluate.</param>
		/// <param name="b">Second TaskAttachment object to evaluate.</param>
		public int Compare(TaskAttachment a, TaskAttachment b)
		{
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare((object)a, (object)b);
		}
		
		/// <summary>
		/// The column to compare on.
		/// </summary>
		public TaskAttachmentColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set
			{
				this.whichComparison = value;
			}
		}
		
	}
	
	#endregion TaskAttachmentComparer
		
}
