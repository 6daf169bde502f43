/*
 * Sorts and matches NoticeBoardNote objects by one chosen column: Compare hands the column's name
 * to an EntityPropertyComparer, and Equals counts a zero result as equal.
 */
using System.Collections.Generic;

namespace BRARENIA.Entities
{
	public class NoticeBoardNoteComparer : IComparer<NoticeBoardNote>
	{
  		NoticeBoardNoteColumn whichComparison;
		
		/// <summary>
		/// The column stays at its enum default (zero) until WhichComparison is set.
		/// </summary>
		public NoticeBoardNoteComparer()
		{
		}
		
		public NoticeBoardNoteComparer(NoticeBoardNoteColumn column)
		{
			this.whichComparison = column;
		}
		
		public bool Equals(NoticeBoardNote a, NoticeBoardNote b)
		{
			return Compare(a, b) == 0;
		}
		
		public int GetHashCode(NoticeBoardNote entity)
		{
			return entity.GetHashCode();
		}

		public int Compare(NoticeBoardNote a, NoticeBoardNote b)
		{
			// A fresh comparer is built on each call, so changing WhichComparison affects the next
			// comparison.
			EntityPropertyComparer entityComparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return entityComparer.Compare(a, b);
		}
		

		public NoticeBoardNoteColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
}
