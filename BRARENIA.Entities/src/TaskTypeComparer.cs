using System.Collections;
using System.Collections.Generic;

namespace BRARENIA.Entities
{
	/// <summary>
	/// 	Implements the IComparer generic class to allow sorting of TaskType objects.
	/// </summary>
	public class TaskTypeComparer : System.Collections.Generic.IComparer<TaskType>
	{
		private TaskTypeColumn whichComparison;
		public TaskTypeComparer() {}
			
		public TaskTypeComparer(TaskTypeColumn column) 
		{
			this.whichComparison = column;
		}
	
		#region IComparer[TaskType] Members
		
		public bool Equals(TaskType a, TaskType b)
		{
			return (Compare(a, b) == 0);
		}
	
		public int GetHashCode(TaskType entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// 	Compares TaskType objects based on a specific column value.
		/// </summary>
		/// <param name="a">TaskType object to compare.</param>
		/// <param name="b">TaskType object to compare.</param>
		public int Compare(TaskType a, TaskType b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			
			return comparer.Compare(a, b);
		}
		#endregion
		#region Properties	
		public TaskTypeColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
	}
}
