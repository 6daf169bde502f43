using System.Collections;
using System.Collections.Generic;

namespace BRARENIA.Entities
{
	public class FaultTypeFaultCauseGroupComparer : IComparer<FaultTypeFaultCauseGroup>
	{
		private FaultTypeFaultCauseGroupColumn whichComparison;

		#region Constructors
		///<summary>
		/// Overloaded Constructor.
		///</summary>
		public FaultTypeFaultCauseGroupComparer() { whichComparison = FaultTypeFaultCauseGroupColumn.Id; }
			
		///<summary>
		/// Overloaded Constructor. Specifies which <see cref="FaultTypeFaultCauseGroupColumn"/> on which to make comparisons.
		///</summary>
		///<param name="column">The column.</param>
		public FaultTypeFaultCauseGroupComparer(FaultTypeFaultCauseGroupColumn column)
		{
			whichComparison = column;
		}
		#endregion

		#region IComparer Members
		public bool Equals(FaultTypeFaultCauseGroup a, FaultTypeFaultCauseGroup b)
		{
			return Compare(a, b) == 0;
		}
		
		public int GetHashCode(FaultTypeFaultCauseGroup entity)
		{
			return entity.GetHashCode();
		}

		///<summary>
		/// The default comparer for primary key properties (PropertyNames.Id.ToString). 
		///</summary>
		public int Compare(FaultTypeFaultCauseGroup a, FaultTypeFaultCauseGroup b)
		{
			int cmp = 0;

			cmp = new EntityPropertyComparer(whichComparison.ToString()).Compare(a, b);
			
			return cmp;
		}
		#endregion

		///<summary>
		/// Gets or sets the <see cref="FaultTypeFaultCauseGroupColumn"/> that will be used for comparison.
		///</summary>
		///<value>The which comparison.</value>
		public FaultTypeFaultCauseGroupColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
