using System;
using System.Collections.Generic;

namespace BRARENIA.Entities
{	
	/// <summary>
	/// Represents the method that compares Languages objects.
	/// </summary>
	public class LanguageComparer : IComparer<Language>
	{
		LanguageColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the <see cref="LanguageComparer"/> class.
		/// </summary>
		public LanguageComparer()
		{
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="LanguageComparer"/> class, using the
		/// specified column name for property comparisons. 
		/// </summary>
		/// <param name="column">The default <see cref="LanguageColumn"/> (property name) to compare.</param>
		public LanguageComparer(LanguageColumn column)
		{
			whichComparison = column;
		}
					
		/// <summary>
		/// Determines whether the instances of Language are equal.
		/// </summary>
		/// <param name="a">First Language object to compare.</param>
		/// <param name="b">Second Language object to compare.</param>
		/// <returns>True if Languages are equal, False if they are not equal.</returns>
		public bool Equals(Language a, Language b) {
			return (Compare(a,b) == 0);
		}
	
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <param name="entity">Object to get the hash code for.</param>
		/// <returns>A hash code for the current Language.</returns>
		public int GetHashCode(Language entity) {
			return entity.GetHashCode();
		}
			
		/// <summary>
		/// Compares two instances of Language and returns an integer that indicates
		/// whether the first instance of Language is less than, equal to, or greater
		/// than the second Language.
		/// </summary>
		/// <param name="a">First Language object to compare.</param>
		/// <param name="b">Second Language object to compare.</param>
		/// <returns>
		/// A signed integer that indicates the relative values of the a and b parameters, 
		/// as shown in the following table.
		///		Less Than Zero - a is less than b.
		///		Zero - a equals b.
		///		Greater than zero - a is greater than b.
		///	</returns>
		public int Compare(Language a, Language b) {
			EntityPropertyComparer propertyComparer = new EntityPropertyComparer(whichComparison.ToString());

			return propertyComparer.Compare( a, b);
		}
	
		/// <summary>
		/// Gets or sets which column (property) to compare.
		/// </summary>
		/// <value>The <see cref="LanguageColumn"/> (property) to compare.</value>
		public LanguageColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
	} // End class LanguageComparer
} // End namespace
