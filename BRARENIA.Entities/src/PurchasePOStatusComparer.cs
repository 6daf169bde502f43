/*
 * Orders PurchasePOStatus entities by one column, chosen as a PurchasePOStatusColumn value. Each
 * comparison hands that column's name to an EntityPropertyComparer. Equals is simply Compare
 * returning zero.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Caching;

namespace BRARENIA.Entities
{
    /// <summary>
    /// This class is the Comparer for PurchasePOStatus.
    /// </summary>
    [Serializable()]
    public class PurchasePOStatusComparer : System.Collections.Generic.IComparer<PurchasePOStatus>
    {
        #region Member Variables
        /// <summary>
        /// Column used for ordering. The parameterless constructor leaves it at the enum's default
        /// value.
        /// </summary>
        private PurchasePOStatusColumn whichComparison;
        #endregion Member Variables
        #region Constructors

        public PurchasePOStatusComparer () 
        {
        }

        public PurchasePOStatusComparer (PurchasePOStatusColumn column)
        {
            whichComparison = column;
        }
        #endregion Constructors
        #region Public methods and the compare function
        #region IComparer<PurchasePOStatus> Members

        public bool Equals(PurchasePOStatus a, PurchasePOStatus b)
        {
            return (Compare(a, b) == 0);
        }

        public int GetHashCode(PurchasePOStatus entity)
        {            
            return entity.GetHashCode();
        }

        /// <summary>
        /// A new EntityPropertyComparer is built on every call from the enum member's name. A
        /// change made through WhichComparison therefore takes effect on the next comparison.
        /// </summary>
        public int Compare(PurchasePOStatus a, PurchasePOStatus b)
        {
            //Object Preperation
            EntityPropertyComparer cmp = new EntityPropertyComparer(whichComparison.ToString());
            //Executing...
            return cmp.Compare(a, b);
        }
        #endregion IComparer<PurchasePOStatus> Members
        #endregion
        #region Properties
        public PurchasePOStatusColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }
        #endregion
    }
}
