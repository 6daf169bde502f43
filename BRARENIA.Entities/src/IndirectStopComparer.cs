using System.Collections.Generic;
using System.Data.Common;
using System.Collections;

using BRARENIA.Entities;

namespace BRARENIA.Entities 
{	
	/// <summary>
	/// Encapsulates data about an <see cref="IndirectStop"/> comparison operation.	
	/// </summary>
	/// <remarks>
	/// You can also pass your own <see cref="EntityPropertyComparer"/> when sorting a <see cref="IndirectStopCollection"/> collection.
	/// </remarks>
	public class IndirectStopComparer : System.Collections.Generic.IComparer<IndirectStop>
	{
		#region Private members
		
		private IndirectStopColumn whichComparison;		
		
		#endregion
		
		// constructors
				
		public IndirectStopComparer()
		{		
		}

		public IndirectStopComparer(IndirectStopColumn column)
		{			
			this.whichComparison = column;			
		}

		#region IComparer<IndirectStop>
		public bool Equals(IndirectStop a, IndirectStop b)
		{
			return (Compare(a,b) == 0);		
		}
		
		public int GetHashCode(IndirectStop entity)
		{
			return entity.GetHashCode();
		}
		#endregion

		#region IComparer<IndirectStop> Members
		public int Compare(IndirectStop a, IndirectStop b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			
			return comparer.Compare(a,b);
		}
		#endregion
		
		#region Public Properties				
		
		/// <summary>		
		/// The <see cref="IndirectStopColumn"/> to compare on.
		/// </summary>
		public IndirectStopColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
		#endregion

	}
}
