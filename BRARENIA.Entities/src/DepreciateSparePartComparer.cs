using System.Collections;
using System.Collections.Generic;

namespace BRARENIA.Entities
{	
	#region DepreciateSparePartComparer
	/// <summary>
	/// The default comparer for DepreciateSparePart.
	/// </summary>
	public class DepreciateSparePartComparer : System.Collections.Generic.IComparer<DepreciateSparePart>
	{
		DepreciateSparePartColumn whichComparison;
		
		/// <summary>
		/// Initializes a new instance of the DepreciateSparePartComparer class.
		/// </summary>
		public DepreciateSparePartComparer():base()
		{
		}
			
		/// <summary>
		/// Initializes a new instance of the DepreciateSparePartComparer class for the given column.
		/// </summary>
		/// <param name="column"></param>
		public DepreciateSparePartComparer(DepreciateSparePartColumn column):base()
		{
			this.whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether two DepreciateSparePart objects compare as equal.
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		public bool Equals(DepreciateSparePart a, DepreciateSparePart b)
		{
			return (this.Compare(a, b) == 0);
		}

		/// <summary>
		/// Returns the hash code of the given entity.
		/// </summary>
		/// <param name="entity"></param>
		/// <returns></returns>
		public int GetHashCode(DepreciateSparePart entity)
		{
			return entity.GetHashCode();
		}		
		
		/// <summary>
		/// IComparer{DepreciateSparePart} Member
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		public int Compare(DepreciateSparePart a, DepreciateSparePart b)
		{
			// Compare two DepreciateSparePart objects and sort based on the user's preferences
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());			
			return comparer.Compare(a, b);
		}
		
		/// <summary>
		/// Column defined as enum
		/// </summary>
		public DepreciateSparePartColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
    #endregion
} // end namespace
