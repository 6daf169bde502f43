/*
 * Orders UserMachine entities by one selectable column, for sorting. Each comparison passes the
 * column's enum name to an EntityPropertyComparer, so changing WhichComparison between sorts
 * switches the compared property, and Equals is true just when Compare returns zero.
 */
using System.Collections.Generic;

namespace BRARENIA.Entities
{
    public class UserMachineComparer : IComparer<UserMachine>    
    {
        /// <summary>
        /// The parameterless constructor leaves this at the enum's default (zero) value.
        /// </summary>
        private UserMachineColumn whichComparison;

        public UserMachineComparer() { }

        public UserMachineComparer(UserMachineColumn column)
        {
            whichComparison = column;
        }

        public bool Equals(UserMachine a, UserMachine b)
        {
            return Compare(a, b) == 0;
        }

        public int GetHashCode(UserMachine entity)
        {
            return entity.GetHashCode();
        }

        #region IComparer<UserMachine> Members

        public int Compare(UserMachine a, UserMachine b)
        {
            // A new comparer is built on each call from the enum member's name, so a changed
            // WhichComparison takes effect at once.
            EntityPropertyComparer comparer =
                new EntityPropertyComparer(whichComparison.ToString());
            return comparer.Compare(a, b);
        }

        public UserMachineColumn WhichComparison
        {
            set { whichComparison = value; }
            get { return whichComparison; }
        }

        #endregion
    }	
}
