using System.Collections;
using System.Collections.Generic;

namespace BRARENIA.Entities
{
	public class ConsumptionComparer : IComparer<Consumption>
	{
		private ConsumptionColumn whichComparison;

		#region Constructors
		///<summary>
		/// Overloaded Constructor.
		///</summary>
		public ConsumptionComparer() { whichComparison = ConsumptionColumn.ConsumeID; }
			
		///<summary>
		/// Overloaded Constructor. Specifies which <see cref="ConsumptionColumn"/> on which to make comparisons.
		///</summary>
		///<param name="column">The column.</param>
		public ConsumptionComparer(ConsumptionColumn column)
		{
			whichComparison = column;
		}
		#endregion

		#region IComparer Members
		public bool Equals(Consumption a, Consumption b)
		{
			return Compare(a, b) == 0;
		}
		
		public int GetHashCode(Consumption entity)
		{
			return entity.GetHashCode();
		}

		///<summary>
		/// The default comparer for primary key properties (PropertyNames.ConsumeID.ToString). 
		///</summary>
		public int Compare(Consumption a, Consumption b)
		{
			int cmp = 0;

			cmp = new EntityPropertyComparer(whichComparison.ToString()).Compare(a, b);
			
			return cmp;
		}
		#endregion

		///<summary>
		/// Gets or sets the <see cref="ConsumptionColumn"/> that will be used for comparison.
		///</summary>
		///<value>The which comparison.</value>
		public ConsumptionColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
