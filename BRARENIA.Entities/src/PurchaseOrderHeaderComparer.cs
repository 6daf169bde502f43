namespace BRARENIA.Entities
{
	using System.Collections.Generic;
	
	/// <summary>
	/// Compares how two <see cref="PurchaseOrderHeader"/> values related to each other in a sort order.
	/// </summary>
	public class PurchaseOrderHeaderComparer : IComparer<PurchaseOrderHeader>
	{
		#region Properties
		
		private PurchaseOrderHeaderColumn whichComparison;
		
		#endregion
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseOrderHeaderComparer"/> class.
		/// </summary>
		public PurchaseOrderHeaderComparer()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseOrderHeaderComparer"/> class.
		/// </summary>
		public PurchaseOrderHeaderComparer(PurchaseOrderHeaderColumn column)
		{
			whichComparison = column;
		}
		
		#endregion
		
		#region IComparer<PurchaseOrderHeader> Members

		/// <summary>
		/// Indicates whether the sort-order values a and b are equal.
		/// </summary>
		/// <param name="a">The <see cref="PurchaseOrderHeader"/> to compare.</param>
		/// <param name="b">The <see cref="PurchaseOrderHeader"/> to compare.</param>
		/// <returns><c>True</c> if they are equal; otherwise <c>false</c>.</returns>
		public bool Equals(PurchaseOrderHeader a, PurchaseOrderHeader b)
		{
			return this.Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns the hash code for a <see cref="PurchaseOrderHeader"/> values' sort-order position.
		/// </summary>
		/// <param name="entity">The <see cref="PurchaseOrderHeader"/> object for which to get the hash code.</param>
		/// <returns>A hash code.</returns>
		public int GetHashCode(PurchaseOrderHeader entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Performs a case-insensitive comparison of two objects of the same type and returns a value indicating whether one is
		/// less than, equal to, or greater than the other.
		/// </summary>
		/// <param name="a">The <see cref="PurchaseOrderHeader"/> to compare.</param>
		/// <param name="b">The <see cref="PurchaseOrderHeader"/> to compare.</param>
		/// <returns>A signed integer that indicates the relative values of a and b.</returns>
		public int Compare(PurchaseOrderHeader a, PurchaseOrderHeader b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		#endregion

		#region	Public Properties

		/// <summary>
		/// Gets or sets the column to be used in comparisons.
		/// </summary>
		/// <value>The column to be used in comparisons.</value>
		public PurchaseOrderHeaderColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}

		#endregion
	}
}
