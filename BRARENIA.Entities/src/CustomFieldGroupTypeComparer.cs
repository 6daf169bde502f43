/*
 * Orders CustomFieldGroupType entities by one selectable column, handing each comparison to an
 * EntityPropertyComparer built from that column's name; Equals counts two entities as equal when
 * that comparison returns zero.
 */
using System.Collections.Generic;

namespace BRARENIA.Entities 
{	
	public class CustomFieldGroupTypeComparer : IComparer<CustomFieldGroupType>
	{			
		private CustomFieldGroupTypeColumn whichComparison;
		
		/// <summary>
		/// Leaves whichComparison at its enum default value until the WhichComparison property sets
		/// it.
		/// </summary>
		public CustomFieldGroupTypeComparer() {}
		public CustomFieldGroupTypeComparer(CustomFieldGroupTypeColumn column)
		{
			this.whichComparison = column;
		}
		
		public bool Equals(CustomFieldGroupType a, CustomFieldGroupType b)
		{
			return (Compare(a, b) == 0);
		}
		
		public int GetHashCode(CustomFieldGroupType entity)
		{
			return entity.GetHashCode();
		}
		
		public int Compare(CustomFieldGroupType a, CustomFieldGroupType b)
		{
			// Builds a new comparer on every call from the column's current name, so changing
			// WhichComparison takes effect on the next comparison.
			EntityPropertyComparer ec = new EntityPropertyComparer(whichComparison.ToString());
			return ec.Compare(a, b);
		}
		
		
		public CustomFieldGroupTypeColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}		
	}
}
