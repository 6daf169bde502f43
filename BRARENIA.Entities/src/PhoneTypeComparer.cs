using System;
using System.Collections.Generic;

namespace BRARENIA.Entities
{	
	/// <summary>
	/// Represents the method that compares PhoneType objects.
	/// </summary>
	public class PhoneTypeComparer : IComparer<PhoneType>
	{
		PhoneTypeColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the <see cref="PhoneTypeComparer"/> class.
		/// </summary>
		public PhoneTypeComparer()
		{
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PhoneTypeComparer"/> class, using the
		/// specified column name for property comparisons. 
		/// </summary>
		/// <param name="column">The default <see cref="PhoneTypeColumn"/> (property name) to compare.</param>
		public PhoneTypeComparer(PhoneTypeColumn column)
		{
			whichComparison = column;
		}
					
		/// <summary>
		/// Determines whether the instances of PhoneType are equal.
		/// </summary>
		/// <param name="a">First PhoneType object to compare.</param>
		/// <param name="b">Second PhoneType object to compare.</param>
		/// <returns>True if PhoneTypes are equal, False if they are not equal.</returns>
		public bool Equals(PhoneType a, PhoneType b) {
			return (Compare(a,b) == 0);
		}
	
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <param name="entity">Object to get the hash code for.</param>
		/// <returns>A hash code for the current PhoneType.</returns>
		public int GetHashCode(PhoneType entity) {
			return entity.GetHashCode();
		}
			
		/// <summary>
		/// Compares two instances of PhoneType and returns an integer that indicates
		/// whether the first instance of PhoneType is less than, equal to, or greater
		/// than the second PhoneType.
		/// </summary>
		/// <param name="a">First PhoneType object to compare.</param>
		/// <param name="b">Second PhoneType object to compare.</param>
		/// <returns>
		/// A signed integer that indicates the relative values of the a and b parameters, 
		/// as shown in the following table.
		///		Less Than Zero - a is less than b.
		///		Zero - a equals b.
		///		Greater than zero - a is greater than b.
		///	</returns>
		public int Compare(PhoneType a, PhoneType b) {
			EntityPropertyComparer propertyComparer = new EntityPropertyComparer(whichComparison.ToString());

			return propertyComparer.Compare( a, b);
		}
	
		/// <summary>
		/// Gets or sets which column (property) to compare.
		/// </summary>
		/// <value>The <see cref="PhoneTypeColumn"/> (property) to compare.</value>
		public PhoneTypeColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
	} // End class PhoneTypeComparer
} // End namespace
