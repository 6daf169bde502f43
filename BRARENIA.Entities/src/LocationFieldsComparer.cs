using System.Collections.Generic;


namespace BRARENIA.Entities 
{	
	/// <summary>
	/// A Comparer class for comparing <see cref="LocationFields"/> objects.
	/// </summary>
	public class LocationFieldsComparer : IComparer<LocationFields>
	{
		#region Private Instance Variables
		private LocationFieldsColumn whichComparison;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public LocationFieldsComparer(){}

		/// <summary>
		/// Overloaded constructor.  Determines which property/column 
		/// of the LocationFields to compare.
		/// </summary>
		public LocationFieldsComparer(LocationFieldsColumn column)
		{
			this.whichComparison = column;
		}
		#endregion

		#region Instance methods

		/// <summary>
		/// Determines whether two LocationFields objects are equal
		/// under the specified comparison.
		/// </summary>
		public bool Equals(LocationFields a, LocationFields b)
		{
			return (this.Compare(a, b) == 0);
		}

		/// <summary>
		/// Returns the hash code of the given entity.
		/// Just invokes entity.GetHashCode().
		/// </summary>
		public int GetHashCode(LocationFields entity)
		{
			return entity.GetHashCode();
		}

		/// <summary>
		/// Peforms the specified comparison on two LocationFields objects.
		/// </summary>
		public int Compare(LocationFields a, LocationFields b)
		{
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());
			
			return comparer.Compare(a, b);
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// The property/column the instance is set to compare.
		/// </summary>
		public LocationFieldsColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
		#endregion
		
	} // End public class
} // End namespace
