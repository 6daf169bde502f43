/*
 * Orders Stock entities by a single column chosen with a StockColumn value, whose member name is
 * passed to EntityPropertyComparer as the property to compare. The parameterless constructor
 * leaves the column at the enum's default value. Equals is based on that one column only.
 */
#region Using Statements
using System.Collections;
using System.Collections.Generic;
#endregion

namespace BRARENIA.Entities
{
    /// <summary>
    /// This class is used as a Comparer for Stock objects.
    /// Typically used to pass an instance of this class to various searching
    /// and sorting methods.
    /// </summary>
    public class StockComparer : System.Collections.Generic.IComparer<Stock>
    {
		#region Variable Declarations
		private StockColumn whichComparison;
		#endregion

		#region Constructors             
		/// <summary>
        /// Creates a new instance of the <see cref="StockComparer"/> class.
        /// </summary>
        public StockComparer()
        {
        }
		
		/// <summary>
        /// Creates a new instance of the <see cref="StockComparer"/> class.
        /// </summary>
        public StockComparer(StockColumn column)
        {
            whichComparison = column;
        }
		#endregion
        #region IComparer<Stock> Members
		/// <summary>
		/// Determine if two <see cref="Stock"/> instances are equal.
		/// </summary>
        public bool Equals(Stock a, Stock b)
        {          
			// True when the selected column compares equal, so two stocks with the same StockName
			// count as equal under a StockName comparer even if their StockId differs.
			return this.Compare(a, b) == 0;
        }

		public int GetHashCode(Stock entity)
        {
			// Uses the entity's own hash, whatever the selected column, and throws on a null
			// entity.
			return entity.GetHashCode();
        }

		/// <summary>
		/// Compares two instances of <see cref="Stock"/> and returns an integer that indicates
		/// whether the first instance is less than, equal to, or greater than the second instance.
		/// </summary>
		public int Compare(Stock a, Stock b)
		{
			// A new comparer is created on each call, from the enum member's name.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a, b);
		}
        #endregion

		#region Public Properties
		
		public StockColumn WhichComparison
		{
			get { return whichComparison; }
			// A change takes effect on the next Compare or Equals call.
			set { whichComparison = value; }
		}

		#endregion
    }
}
