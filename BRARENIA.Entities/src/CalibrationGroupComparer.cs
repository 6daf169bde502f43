using System.Collections.Generic;
using System.Collections;

namespace BRARENIA.Entities
{
    /// <summary>
    /// <see cref="IComparer{T}"/> implementation for entities of type <see cref="CalibrationGroup"/>. Make this class
    /// public if you want to customly define a comparison method for a specific property. Otherwise,
    /// the EntityPropertyComparer class will do the trick and compare any entity based on a property
    /// name specified at runtime by a string parameter.
    /// </summary>
    public class CalibrationGroupComparer : IComparer<CalibrationGroup>
    {

        /// <summary>
        /// Instance of CalibrationGroupColumn, defines on which column to compare on.
        /// </summary>
        private CalibrationGroupColumn whichComparison;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public CalibrationGroupComparer() { }

        /// <summary>
        /// Constructor that takes the CalibrationGroupColumn on which to compare.
        /// </summary>
        /// <param name="column">Column on which to compare.</param>
        public CalibrationGroupComparer(CalibrationGroupColumn column)
        {
            this.whichComparison = column;
        }

        /// <summary>
        /// Equals method for the comparison of CalibrationGroup entities.
        /// </summary>
        /// <param name="a">CalibrationGroup entity instance</param>
        /// <param name="b">CalibrationGroup entity instance</param>
        /// <returns>Returns true of both instances are considered equal.</returns>
        public bool Equals(CalibrationGroup a, CalibrationGroup b)
        {
            return this.Compare(a, b) == 0;
        }

        /// <summary>
        /// Gets the hashcode for a specific instance.
        /// </summary>
        /// <param name="entity">CalibrationGroup entity instance.</param>
        /// <returns>Hashcode for the instance.</returns>
        public int GetHashCode(CalibrationGroup entity)
        {
            return entity.GetHashCode();
        }
        
        /// <summary>
        /// Compares a and b to each other based on the internal WhichComparison property value.
        /// </summary>
        /// <param name="a">CalibrationGroup entity instance</param>
        /// <param name="b">CalibrationGroup entity instance</param>
        /// <returns>Returns an integer indicating whether a or b is greater.</returns>
        public int Compare(CalibrationGroup a, CalibrationGroup b)
        {
            EntityPropertyComparer dynamicComparer = new EntityPropertyComparer(whichComparison.ToString());
            return dynamicComparer.Compare(a, b);
        }

        /// <summary>
        /// On which column comparing must be done.
        /// </summary>
        public CalibrationGroupColumn WhichComparison
        {
            get
            {
                return this.whichComparison;
            }
            set
            {
                this.whichComparison = value;
            }
        }
    }
}
