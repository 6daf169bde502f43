using System.Collections;
using System.Collections.Generic;

namespace BRARENIA.Entities
{
	/// <summary>
	/// 	Implements the IComparer generic class to allow sorting of ActivityFault objects.
	/// </summary>
	public class ActivityFaultComparer : System.Collections.Generic.IComparer<ActivityFault>
	{
		private ActivityFaultColumn whichComparison;
		public ActivityFaultComparer() {}
			
		public ActivityFaultComparer(ActivityFaultColumn column) 
		{
			this.whichComparison = column;
		}
	
		#region IComparer[ActivityFault] Members
		
		public bool Equals(ActivityFault a, ActivityFault b)
		{
			return (Compare(a, b) == 0);
		}
	
		public int GetHashCode(ActivityFault entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// 	Compares ActivityFault objects based on a specific column value.
		/// </summary>
		/// <param name="a">ActivityFault object to compare.</param>
		/// <param name="b">ActivityFault object to compare.</param>
		public int Compare(ActivityFault a, ActivityFault b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			
			return comparer.Compare(a, b);
		}
		#endregion
		#region Properties	
		public ActivityFaultColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		#endregion
	}
}
