using System.Collections;
using System.Collections.Generic;

namespace BRARENIA.Entities
{    
	/// <summary>
	/// This class is used to compare two PurchasePONumber entities.
	/// </summary>
	public class PurchasePONumberComparer : IComparer<PurchasePONumber>
	{
		#region Private Members

		private PurchasePONumberColumn whichComparison;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Creates a default comparer object.
		/// </summary>
		public PurchasePONumberComparer()
		{ }

		/// <summary>
		/// Creates a column-specific comparer object.
		/// </summary>
		public PurchasePONumberComparer(PurchasePONumberColumn column)
		{	
			// Set the column
			whichComparison = column;
		}

		#endregion		

		#region IComparer<PurchasePONumber> Methods

		/// <summary>
		/// Compares 2 entities and returns true or false
		/// indicating whether or not they are equal.
		/// </summary>
		public bool Equals(PurchasePONumber a, PurchasePONumber b)
		{
			return (Compare(a, b) == 0);
		}
		
		/// <summary>
		/// Returns the hash code for the given object.
		/// </summary>
		public int GetHashCode(PurchasePONumber entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Compares 2 entities and returns a value indicating whether
		/// one is less than, equal to, or greater than the other.
		/// </summary>
		public int Compare(PurchasePONumber a, PurchasePONumber b)
		{
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);			
		}
		#endregion

		// Public Properties
		#region WhichComparison
		public PurchasePONumberColumn WhichComparison
		{
			get { return whichComparison;  }
			set { whichComparison = value; }
		}
		#endregion
	}	
}
