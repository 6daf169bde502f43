using System.Collections.Generic;
using System.Collections;

namespace BRARENIA.Entities
{
    /// <summary>
    /// <see cref="IComparer{T}"/> implementation for entities of type <see cref="Enclosure"/>. Make this class
    /// public if you want to customly define a comparison method for a specific property. Otherwise,
    /// the EntityPropertyComparer class will do the trick and compare any entity based on a property
    /// name specified at runtime by a string parameter.
    /// </summary>
    public class EnclosureComparer : IComparer<Enclosure>
    {

        /// <summary>
        /// Instance of EnclosureColumn, defines on which column to compare on.
        /// </summary>
        private EnclosureColumn whichComparison;

        /// <summary>
        /// Default constructor.
        /// </summary>
        public EnclosureComparer() { }

        /// <summary>
        /// Constructor that takes the EnclosureColumn on which to compare.
        /// </summary>
        /// <param name="column">Column on which to compare.</param>
        public EnclosureComparer(EnclosureColumn column)
        {
            this.whichComparison = column;
        }

        /// <summary>
        /// Equals method for the comparison of Enclosure entities.
        /// </summary>
        /// <param name="a">Enclosure entity instance</param>
        /// <param name="b">Enclosure entity instance</param>
        /// <returns>Returns true of both instances are considered equal.</returns>
        public bool Equals(Enclosure a, Enclosure b)
        {
            return this.Compare(a, b) == 0;
        }

        /// <summary>
        /// Gets the hashcode for a specific instance.
        /// </summary>
        /// <param name="entity">Enclosure entity instance.</param>
        /// <returns>Hashcode for the instance.</returns>
        public int GetHashCode(Enclosure entity)
        {
            return entity.GetHashCode();
        }
        
        /// <summary>
        /// Compares a and b to each other based on the internal WhichComparison property value.
        /// </summary>
        /// <param name="a">Enclosure entity instance</param>
        /// <param name="b">Enclosure entity instance</param>
        /// <returns>Returns an integer indicating whether a or b is greater.</returns>
        public int Compare(Enclosure a, Enclosure b)
        {
            EntityPropertyComparer dynamicComparer = new EntityPropertyComparer(whichComparison.ToString());
            return dynamicComparer.Compare(a, b);
        }

        /// <summary>
        /// On which column comparing must be done.
        /// </summary>
        public EnclosureColumn WhichComparison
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
