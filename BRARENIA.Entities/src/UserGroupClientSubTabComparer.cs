using System.Collections.Generic;

namespace BRARENIA.Entities
{
    /// <summary>
    /// A comparer class that
    /// is tailored for comparing UserGroupClientSubTab entities.
    /// </summary>
    public class UserGroupClientSubTabComparer : IComparer<UserGroupClientSubTab>
    {
        UserGroupClientSubTabColumn whichComparison;

        /// <summary>
        /// Initializes an instance of the UserGroupClientSubTabComparer class.        
        /// </summary>
        public UserGroupClientSubTabComparer()
        {
        }

        /// <summary>
        /// Initializes an instance of the UserGroupClientSubTabComparer class.        
        /// </summary>
        /// <param name="column">The <see cref="UserGroupClientSubTabColumn"/> against which comparisons need to performed.</param>
        public UserGroupClientSubTabComparer(UserGroupClientSubTabColumn column)
        {
            this.whichComparison = column;
        }

        /// <summary>
        /// Verifies if the two instances are equal.
        /// </summary>
        /// <param name="a">An instance of <see cref="UserGroupClientSubTab"/> class.</param>
        /// <param name="b">An instance of <see cref="UserGroupClientSubTab"/> class.</param>
        /// <returns>True if the two instances are equal else false.</returns>
        public bool Equals(UserGroupClientSubTab a, UserGroupClientSubTab b)
        {
            return (Compare(a, b) == 0);
        }

        /// <summary>
        /// Gets the hash code of instance of <see cref="UserGroupClientSubTab"/> class.
        /// </summary>
        /// <param name="entity">An instance of <see cref="UserGroupClientSubTab"/> class.</param>
        /// <returns>The hash code for this instance.</returns>
        public int GetHashCode(UserGroupClientSubTab entity)
        {
            return entity.GetHashCode();
        }

        /// <summary>
        /// Compares the two <see cref="UserGroupClientSubTab"/> intances.
        /// </summary>
        /// <param name="a">An instance of <see cref="UserGroupClientSubTab"/> class.</param>
        /// <param name="b">An instance of <see cref="UserGroupClientSubTab"/> class.</param>
        /// <returns>Less than zero -
        /// The current instance precedes the object specified. <br/>
        /// Zero - The current instance has the same position in the sort order as the object specified.<br/>
        /// Greater than zero - The current instance follows the object specified. </returns>
        public int Compare(UserGroupClientSubTab a, UserGroupClientSubTab b)
        {
            EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString());
            return comparer.Compare(a, b);
        }

        /// <summary>
        /// Gets or sets the <see cref="UserGroupClientSubTabColumn"/> against which comparison needs to be performed.
        /// </summary>
        /// <value>A <see cref="UserGroupClientSubTabColumn"/> instance.</value>
        public UserGroupClientSubTabColumn WhichComparison
        {
            get { return this.whichComparison; }
            set { this.whichComparison = value; }
        }
    }
}
