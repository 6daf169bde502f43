/*
 * Sorts or matches TaskLocation entities by one column. Each Compare call builds a fresh
 * EntityPropertyComparer from the name of the selected TaskLocationColumn member.
 */
namespace BRARENIA.Entities
{
	// entity comparer
	public class TaskLocationComparer : System.Collections.Generic.IComparer<TaskLocation>
	{
		#region Constructors
		public TaskLocationComparer()
		{
		}

		/// <summary>
		/// The parameterless constructor leaves whichComparison at the enum's zero value until the
		/// property is set.
		/// </summary>
		public TaskLocationComparer(TaskLocationColumn column)
		{
			this.whichComparison = column;
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Only the selected column is consulted, so differing other columns still yield true.
		/// </summary>
		public bool Equals(TaskLocation a, TaskLocation b)
		{
			return (Compare(a, b) == 0);
		}

		public int GetHashCode(TaskLocation entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(TaskLocation a, TaskLocation b)
		{
			EntityPropertyComparer compares = new EntityPropertyComparer(this.whichComparison.ToString());
			return compares.Compare(a, b);
		}
		#endregion

		#region Properties
		public TaskLocationColumn WhichComparison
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
		#endregion

		#region Private variables
		private TaskLocationColumn whichComparison;
		#endregion
	}
}
