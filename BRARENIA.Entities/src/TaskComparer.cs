/*
 * Sorts or matches Task entities by a single column. The chosen TaskColumn member's name is handed
 * to a fresh EntityPropertyComparer on every comparison.
 */
namespace BRARENIA.Entities
{
	// entity comparer
	public class TaskComparer : System.Collections.Generic.IComparer<Task>
	{
		#region Constructors
		public TaskComparer()
		{
		}

		/// <summary>
		/// The parameterless constructor leaves whichComparison at the enum's zero value.
		/// </summary>
		public TaskComparer(TaskColumn column)
		{
			this.whichComparison = column;
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Equality here means only that the chosen column compares as zero. Two tasks with
		/// different other columns still count as equal.
		/// </summary>
		public bool Equals(Task a, Task b)
		{
			return (Compare(a, b) == 0);
		}

		public int GetHashCode(Task entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(Task a, Task b)
		{
			EntityPropertyComparer compares = new EntityPropertyComparer(this.whichComparison.ToString());
			return compares.Compare(a, b);
		}
		#endregion

		#region Properties
		public TaskColumn WhichComparison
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
		private TaskColumn whichComparison;
		#endregion
	}
}
