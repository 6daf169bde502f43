using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using System.Xml.Serialization;
using System.Data.Common;



namespace BRARENIA.Entities
{
	/// <summary>
	/// The comparer class needed for the filter functions.
	/// </summary>
	public class ConsumptionTypeComparer : System.Collections.Generic.IComparer<ConsumptionType>
	{
		ConsumptionTypeColumn whichComparison;
		
		/// <summary>
		/// Default constructor
		/// </summary>
		public ConsumptionTypeComparer()
		{
		
		}
		
		/// <summary>
		/// Which comparison to do?
		/// </summary>
		public ConsumptionTypeComparer(ConsumptionTypeColumn column)
		{
			whichComparison = column;
		}

		/// <summary>
		/// The IsEqual function.
		/// </summary>
		public bool Equals(ConsumptionType a, ConsumptionType b)
		{
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// The GetHashCode function.
		/// </summary>
		public int GetHashCode(ConsumptionType entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// The main comparison method.  Simple comparison of the respective
		/// Column values.
		/// </summary>
		public int Compare(ConsumptionType a, ConsumptionType b)
		{
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a,b);

        }

        /// <summary>
        /// WhichComparison Property
        /// </summary>
        public ConsumptionTypeColumn WhichComparison
        {
            get { return whichComparison; }
            set { whichComparison = value; }
        }


	}

}
