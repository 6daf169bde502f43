using System;
using System.Collections.Generic;


namespace BRARENIA.Entities
{	
	/// <summary>
	/// Represents the method that compares CustomFilterDetail objects.
	/// </summary>
	public class CustomFilterDetailComparer : IComparer<CustomFilterDetail>
	{
		CustomFilterDetailColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFilterDetailComparer"/> class.
		/// </summary>
		public CustomFilterDetailComparer()
		{
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CustomFilterDetailComparer"/> class, using the
		/// specified column name for property comparisons. 
		/// </summary>
		/// <param name="column">The default <see cref="CustomFilterDetailColumn"/> (property name) to compare.</param>
		public CustomFilterDetailComparer(CustomFilterDetailColumn column)
		{
			whichComparison = column;
		}
					
		/// <summary>
		/// Determines whether the instances of CustomFilterDetail are equal.
		/// </summary>
		/// <param name="a">First CustomFilterDetail object to compare.</param>
		/// <param name="b">Second CustomFilterDetail object to compare.</param>
		/// <returns>True if CustomFilterDetails are equal, False if they are not equal.</returns>
		public bool Equals(CustomFilterDetail a, CustomFilterDetail b) {
			return (Compare(a,b) == 0);
		}
	
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <param name="entity">Object to get the hash code for.</param>
		/// <returns>A hash code for the current CustomFilterDetail.</returns>
		public int GetHashCode(CustomFilterDetail entity) {
			return entity.GetHashCode();
		}
			
		/// <summary>
		/// Compares two instances of CustomFilterDetail and returns an integer that indicates
		/// whether the first instance of CustomFilterDetail is less than, equal to, or greater
		/// than the second CustomFilterDetail.
		/// </summary>
		/// <param name="a">First CustomFilterDetail object to compare.</param>
		/// <param name="b">Second CustomFilterDetail object to compare.</param>
		/// <returns>
		/// A signed integer that indicates the relative values of the a and b parameters, 
		/// as shown in the following table.
		///		Less Than Zero - a is less than b.
		///		Zero - a equals b.
		///		Greater than zero - a is greater than b.
		///	</returns>
		public int Compare(CustomFilterDetail a, CustomFilterDetail b) {
			EntityPropertyComparer propertyComparer = new EntityPropertyComparer(whichComparison.ToString());

			return propertyComparer.Compare( a, b);
		}
	
		/// <summary>
		/// Gets or sets which column (property) to compare.
		/// </summary>
		/// <value>The <see cref="CustomFilterDetailColumn"/> (property) to compare.</value>
		public CustomFilterDetailColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
	} // End class CustomFilterDetailComparer
} // End namespace
