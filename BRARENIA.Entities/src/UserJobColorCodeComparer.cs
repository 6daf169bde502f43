/*
 * Orders UserJobColorCode entities by one chosen column, passing that column's name to an
 * EntityPropertyComparer on each call; Equals treats a zero result as equal.
 */
namespace BRARENIA.Entities
{
	///<summary>
	/// An <see cref="System.Collections.Generic.IComparer{T}"/> of <see cref="BRARENIA.Entities.UserJobColorCode"/> instances.
	///</summary>
	public class UserJobColorCodeComparer : System.Collections.Generic.IComparer<UserJobColorCode>
	{		
		/// <summary>
		/// Keeps the enum default unless the column constructor or WhichComparison sets it.
		/// </summary>
		private UserJobColorCodeColumn whichComparison;
		
		public UserJobColorCodeComparer()
		{
		}

		public UserJobColorCodeComparer(UserJobColorCodeColumn column)
		{
			this.whichComparison = column;
		}
		
		public bool Equals(UserJobColorCode a, UserJobColorCode b)
		{
			return this.Compare(a, b) == 0;
		}
		
		public int GetHashCode(UserJobColorCode entity)
		{
			return entity.GetHashCode();
		}
		
		public int Compare(UserJobColorCode a, UserJobColorCode b)
		{
			// Built fresh per call, so a WhichComparison change applies to the next comparison.
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		public UserJobColorCodeColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}

	}
}
