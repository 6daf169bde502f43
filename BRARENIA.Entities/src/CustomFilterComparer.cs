using System.Collections.Generic;
using System.Collections;
    
namespace BRARENIA.Entities
{
	#region CustomFilterComparer
	/// <summary>
	/// Comparer for CustomFilter objects.
	/// </summary>
	public class CustomFilterComparer : IComparer<CustomFilter>
	{
		private CustomFilterColumn whichComparison;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CustomFilterComparer()
		{
			
		}
		//-----------------------------------------------------------------
		/// <summary>
		/// Constructor that sets the comparison column.
		/// </summary>
		/// <param name="column">Which column to perform the comparison on.</param>
		public CustomFilterComparer(CustomFilterColumn column)
		{
			whichComparison = column;
		}
		//-----------------------------------------------------------------
		/// <summary>
		/// Determines whether two CustomFilter objects are equal.
		/// </summary>
		/// <param name="a">The first CustomFilter object to compare.</param>
		/// <param name="b">The second CustomFilter object to compare.</param>
		/// <returns>returns true if the objects are equal.</returns>
		public bool Equals(CustomFilter a, CustomFilter b)
		{
			return Compare(a,b) == 0;
		}
		//-----------------------------------------------------------------
		/// <summary>
		/// Returns the hash code for a CustomFilter object.
		/// </summary>
		/// <param name="entity">The CustomFilter object whose hashcode should be returned.</param>
		/// <returns>The hash code for the object.</returns>
		public int GetHashCode(CustomFilter entity)
		{
			return entity.GetHashCode();
		}
		//-----------------------------------------------------------------
		/// <summary>
		/// Compares two CustomFilter objects.
		/// </summary>
		/// <param name="a">The first CustomFilter object to compare.</param>
		/// <param name="b">The second CustomFilter object to compare.</param>
		/// <returns>
		/// <para>-1 if the first object is less than the second object.</para>
		/// <para>0 if the first object and the second object are equal.</para>
		/// <para>1 if the first object is greater than the second object.</para>
		/// </returns>
		public int Compare(CustomFilter a, CustomFilter b)
		{
			EntityPropertyComparer comp = new EntityPropertyComparer(whichComparison.ToString());
			return comp.Compare(a, b);
		}
		//-----------------------------------------------------------------
		/// <summary>
		/// Gets or sets which column to perform the comparison on.
		/// </summary>
		public CustomFilterColumn WhichComparison
		{
			get
			{
				return whichComparison;
			}
			set
			{
				whichComparison = value;
			}
		}
	}
    #endregion // CustomFilterComparer
}
