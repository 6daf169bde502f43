#region Using Directives

using System.Collections;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Caching;

#endregion

namespace BRARENIA.Entities
{
	#region SupplierComparer
	
	///<summary>
	/// Strongly-typed comparer for <c>Supplier</c> objects
	///</summary>
	public class SupplierComparer : IComparer<Supplier>
	{
		 private SupplierColumn whichComparison;
		
		///<summary>
		/// Default constructor
		///</summary>
		public SupplierComparer()
		{
		}
		
		///<summary>
		/// Constructor
		///</summary>  
		public SupplierComparer(SupplierColumn column)
		{
			this.whichComparison = column;
		}
		
		///<summary>
		/// Equals
		///</summary>
		public bool Equals(Supplier a, Supplier b)
		{
			return this.Compare(a, b) == 0;
		}
		
		///<summary>
		/// GetHashCode
		///</summary>
		public int GetHashCode(Supplier entity)
		{
			return entity.GetHashCode();
		}
		
		///<summary>
		/// Compare
		///</summary>
		public int Compare(Supplier a, Supplier b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}
		
		///<summary>
		/// Gets or sets the which comparision.
		///</summary>
		public SupplierColumn WhichComparison
		{
			get { return this.whichComparison; }
			set { this.whichComparison = value; }
		}
	}
	
	#endregion
}
