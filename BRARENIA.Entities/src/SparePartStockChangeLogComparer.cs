using System;
using System.Collections;
using System.Collections.Generic;

using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Class that provides a SparePartStockChangeLog Comparer
	/// </summary>
	public class SparePartStockChangeLogComparer : System.Collections.Generic.IComparer<SparePartStockChangeLog>
	{
		SparePartStockChangeLogColumn whichComparison;
		
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public SparePartStockChangeLogComparer(){}

		/// <summary>
		/// Constructor taking in a SparePartStockChangeLogColumn to sort by.
		/// </summary>
		/// <param name="column"></param>
		public SparePartStockChangeLogComparer(SparePartStockChangeLogColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
        /// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/> using value equality.
        /// </summary>
        /// <param name="a"></param>
        /// <param name="b"></param>
        /// <returns>
        /// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/> using value equality; otherwise, <c>false</c>.
        /// </returns>
		public bool Equals(SparePartStockChangeLog a, SparePartStockChangeLog b)
		{
			return (Compare(a, b) == 0);
		}

        /// <summary>
		/// Gets the hashcode based on the object.
		/// </summary>
		/// <returns>
		/// Object.GetHashCode().
		/// </returns>
		public int GetHashCode(SparePartStockChangeLog entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares two objects. (for sorting)
		/// </summary>
		/// <param name="a"></param>
		/// <param name="b"></param>
		/// <returns></returns>
		public int Compare(SparePartStockChangeLog a, SparePartStockChangeLog b)
		{
		 	EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		/// <summary>
		/// Gets or sets the <see cref="SparePartStockChangeLogColumn"/> to compare.
		/// </summary>
		public SparePartStockChangeLogColumn WhichComparison
		{
			get{return whichComparison;}
			set{whichComparison = value;}
		}
	}//End CompareSparePartStockChangeLog Class
}//End NameSpace
