using System;
using System.Collections.Generic;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{	
	/// <summary>
	/// Class for compare DepreciateMachine.
	/// </summary>
	
	[Serializable]
	public class DepreciateMachineComparer : System.Collections.Generic.IComparer<DepreciateMachine>
	{
		private DepreciateMachineColumn whichComparison;
		
		///<summary>
		/// Constructor for sort DepreciateMachine in an ascending order.
		///</summary>
		
		public DepreciateMachineComparer()
		{
		}
		
		///<summary>
		/// Constructor sort DepreciateMachine by Columns or Properties.
		///</summary>
		/// <param name="column">The database column to sort by.</param>
		public DepreciateMachineComparer(DepreciateMachineColumn column)
		{
			whichComparison = column;
		}

		///<summary>
		/// Comparison for equals.
		///</summary>
		/// <param name="a">The first DepreciateMachine.</param>
		/// <param name="b">The second DepreciateMachine.</param>
		public bool Equals(DepreciateMachine a, DepreciateMachine b)
		{
			return Compare(a,b) == 0;
		}	

		///<summary>
		/// HashCode to quick comparison for equals.
		///</summary>
		/// <param name="entity">The DepreciateMachine.</param>
		
		public int GetHashCode(DepreciateMachine entity)
		{
			return entity.GetHashCode();
		}
		
		///<summary>
		/// Comparison .
		///</summary>
		/// <param name="a">The first DepreciateMachine.</param>
		/// <param name="b">The second DepreciateMachine.</param>
		/// <returns>-1 or 0 or 1 .</returns>
		public int Compare(DepreciateMachine a, DepreciateMachine b)
		{
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			
			return epc.Compare(a, b);
		}
		
		///<summary>
		/// Indicates how to compare a DepreciateMachine.
		///</summary>
		public DepreciateMachineColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
