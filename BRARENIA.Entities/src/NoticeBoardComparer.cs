#region Using Directives

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// Entity Comparer class
	/// </summary>
	public class NoticeBoardComparer : System.Collections.Generic.IComparer<NoticeBoard>
	{
		/// <summary>
		/// Current comparison column.
		/// </summary>
		private NoticeBoardColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the NoticeBoardComparer class.
		/// </summary>
		public NoticeBoardComparer()
		{
		}

		/// <summary>
		/// Initializes a new instance of the NoticeBoardComparer class.
		/// </summary>
		public NoticeBoardComparer(NoticeBoardColumn column)
		{
			this.whichComparison = column;
		}
		
		#region IComparer<NoticeBoard> Members

		/// <summary>
		///  Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">The first object of type NoticeBoard to compare.</param>
		/// <param name="b">The second object of type NoticeBoard to compare.</param>
		/// <returns>true if the specified objects are equal; otherwise, false.</returns>
		public bool Equals(NoticeBoard a, NoticeBoard b)
		{
			return (this.Compare(a, b) == 0);
		}

		/// <summary>
		/// Computes the hash code for the specified object.
		/// </summary>
		/// <param name="entity">The object of type NoticeBoard for which a hash code is to be returned.</param>
		/// <returns>A hash code for the specified object.</returns>
		public int GetHashCode(NoticeBoard entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares two objects and returns a value indicating whether one is less than, equal to, or greater than the other.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>Value Condition Less than zero <paramref name="a"/> is less than <paramref name="b"/>.  Zero <paramref name="a"/> equals <paramref name="b"/>. Greater than zero <paramref name="a"/> is greater than <paramref name="b"/></returns>
		public int Compare(NoticeBoard a, NoticeBoard b)
		{
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
		#endregion
		
		/// <summary>
		///  Gets or sets which column to do comparisons on.
		/// </summary>
		/// <value>Property value can be one of the values listed in the <see cref="NoticeBoardColumn"/> enumeration.</value>
		public NoticeBoardColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		
	} // End Class
} // End Namespace
