using System.Collections.Generic;

namespace BRARENIA.Entities
{
    /// <summary>
    /// Provides a simple way to compare two <see cref="MeasuredParameter"/> objects of the same property.
    /// </summary>
    public class MeasuredParameterComparer : IComparer<MeasuredParameter>
    {
        #region Private Members
        private MeasuredParameterColumn whichComparison;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new instance of this comparer object. 
        /// This particular constructor requires you to use the <see cref="WhichComparison"/> property
        /// to set the column to compare.
        /// </summary>
        public MeasuredParameterComparer() {}

        /// <summary>
        /// Initializes a new instance of this comparer object.
        /// </summary>
        public MeasuredParameterComparer(MeasuredParameterColumn column)
        {
            this.whichComparison = column;
        }
        #endregion

        #region Methods
        /// <summary>
        /// Determines whether two objects are equal on the compared column.
        /// </summary>
        /// <returns><c>true</c> if <paramref name="a"/> equals <paramref name="b"/>; otherwise <c>false</c>.</returns>
        /// <param name="b">The second object to compare.</param>
        /// <param name="a">The first object to compare.</param>
        public bool Equals(MeasuredParameter a, MeasuredParameter b)
        {
            return Compare(a, b) == 0;
        }
        
        /// <summary>
        /// Returns the hash code of the supplied entity.
        /// </summary>
        public int GetHashCode(MeasuredParameter entity)
        {
            return entity.GetHashCode();
        }

        /// <summary>
        /// Compares two objects and returns a value indicating whether one is less than, equal to, or greater than the other.
        /// </summary>
        /// <returns>Value Condition Less than zero <paramref name="a"/> is less than <paramref name="b"/>.Zero <paramref name="a"/> equals <paramref name="b"/>.Greater than zero <paramref name="a"/> is greater than <paramref name="b"/>.</returns>
        /// <param name="b">The second object to compare.</param>
        /// <param name="a">The first object to compare.</param>
        public int Compare(MeasuredParameter a, MeasuredParameter b)
        {
            EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
            return epc.Compare(a, b);
        }
        #endregion

        #region Properties
        public MeasuredParameterColumn WhichComparison
        {
            get { return this.whichComparison; }
            set { this.whichComparison = value; }
        }
        #endregion
    }
}
