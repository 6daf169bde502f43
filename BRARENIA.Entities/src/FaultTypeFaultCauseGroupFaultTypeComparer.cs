using System.Collections;
using System.Collections.Generic;

namespace BRARENIA.Entities
{
	public class FaultTypeFaultCauseGroupFaultTypeComparer : IComparer<FaultTypeFaultCauseGroupFaultType>
	{
		private FaultTypeFaultCauseGroupFaultTypeColumn whichComparison;

		#region Constructors
		///<summary>
		/// Overloaded Constructor.
		///</summary>
		public FaultTypeFaultCauseGroupFaultTypeComparer() { }
			
		///<summary>
		/// Overloaded Constructor. Specifies which <see cref="FaultTypeFaultCauseGroupFaultTypeColumn"/> on which to make comparisons.
		///</summary>
		///<param name="column">The column.</param>
		public FaultTypeFaultCauseGroupFaultTypeComparer(FaultTypeFaultCauseGroupFaultTypeColumn column)
		{
			whichComparison = column;
		}
		#endregion

		#region IComparer Members
		public bool Equals(FaultTypeFaultCauseGroupFaultType a, FaultTypeFaultCauseGroupFaultType b)
		{
			return Compare(a, b) == 0;
		}
		
		public int GetHashCode(FaultTypeFaultCauseGroupFaultType entity)
		{
			return entity.GetHashCode();
		}

		///<summary>
		/// The default comparer for primary key properties (PropertyNames.FaultTypeFaultCauseGroupId.ToString, PropertyNames.FaultTypeId.ToString). 
		///</summary>
		public int Compare(FaultTypeFaultCauseGroupFaultType a, FaultTypeFaultCauseGroupFaultType b)
		{
			int cmp = 0;

			cmp = new EntityPropertyComparer(whichComparison.ToString()).Compare(a, b);
			
			return cmp;
		}
		#endregion

		///<summary>
		/// Gets or sets the <see cref="FaultTypeFaultCauseGroupFaultTypeColumn"/> that will be used for comparison.
		///</summary>
		///<value>The which comparison.</value>
		public FaultTypeFaultCauseGroupFaultTypeColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
