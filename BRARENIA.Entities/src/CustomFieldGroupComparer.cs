/*
 * Orders CustomFieldGroup entities by one chosen column, passing that column's name to an
 * EntityPropertyComparer built afresh on each Compare call; Equals counts two groups equal when
 * that comparison returns zero.
 */
using System.Collections.Generic;

namespace BRARENIA.Entities
{
	public class CustomFieldGroupComparer : IComparer<CustomFieldGroup>
	{
		private CustomFieldGroupColumn whichComparison;

		public CustomFieldGroupComparer()
		{
		}

		public CustomFieldGroupComparer(CustomFieldGroupColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(CustomFieldGroup a, CustomFieldGroup b)
		{
			return Compare(a, b) == 0;
		}

		public int GetHashCode(CustomFieldGroup entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(CustomFieldGroup a, CustomFieldGroup b)
		{
			// The column is read at every call, so setting WhichComparison changes how later
			// comparisons sort.
			EntityPropertyComparer comparer = 
				new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		public CustomFieldGroupColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
