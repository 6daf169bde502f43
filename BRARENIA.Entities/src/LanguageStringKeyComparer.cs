/*
 * Sorts or matches LanguageStringKey entities by one chosen column: Compare hands the column's
 * name to an EntityPropertyComparer that does the property comparison, and Equals counts a result
 * of zero as equal. The column is set in the constructor or later through WhichComparison and
 * takes effect on the next call, since a new EntityPropertyComparer is built for each comparison.
 */
#region Using Directives
using System.Collections.Generic;
#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// Implements <see cref="IComparer&lt;LanguageStringKey&gt;"/> for sorting and 
	/// comparing values between two <see cref="LanguageStringKey"/> objects.
	/// </summary>	
	#region LanguageStringKeyComparer

	public class LanguageStringKeyComparer : System.Collections.Generic.IComparer<LanguageStringKey> 
	{
		/// <summary>	
		/// The column used by the comparison.
		/// </summary>
		private LanguageStringKeyColumn whichComparison;
		
		/// <summary>
		/// <para>Initializes a new instance of the <see cref="LanguageStringKeyComparer"/> class.</para>
		/// </summary>
		public LanguageStringKeyComparer() 
		{
		}

		/// <summary>
		/// <para>Initializes a new instance of the <see cref="LanguageStringKeyComparer"/> class.</para>
		/// </summary>
		/// <param name="column">The column to use when comparing.</param>
		public LanguageStringKeyComparer(LanguageStringKeyColumn column) 
		{
			// Without this constructor the column stays at the enum's zero value.
			this.whichComparison = column;
		}
		
		#region IComparer<LanguageStringKey> Members

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">The first LanguageStringKey object of to compare.</param>
		/// <param name="b">The second LanguageStringKey object of to compare.</param>
		/// <returns>true if the specified objects are equal; otherwise, false.</returns>
		public bool Equals(LanguageStringKey a, LanguageStringKey b)
		{
			// Equality means equal on the chosen column only, so two entities with different ids
			// but the same name are equal when comparing by name.
			return	this.Compare(a,b) == 0;
		}
		
		/// <summary>
		/// Serves as a hash function for LanguageStringKey type.
		/// </summary>
		/// <param name="entity">A LanguageStringKey object to get the hash code for.</param>
		/// <returns>A hash code for LanguageStringKey object.</returns>
		public int GetHashCode(LanguageStringKey entity)
		{
			// Uses the entity's own hash rather than the chosen column; a null entity throws
			// NullReferenceException.
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Performs a comparison of two objects of the same type and 
		/// returns a value indicating whether one is less than, equal to, or greater than the other.
		/// </summary>
		/// <param name="a">First object to compare.</param>
		/// <param name="b">Second object to compare.</param>
		/// <returns>A signed number indicating the relative values of a and b.</returns>
		public int Compare(LanguageStringKey a, LanguageStringKey b)
		{			
			// The enum member's name is passed as the property to compare by; for example
			// LanguageStringKeyColumn.LanguageStringKeyName becomes "LanguageStringKeyName".
			EntityPropertyComparer comparer = new EntityPropertyComparer(this.whichComparison.ToString());			
			return comparer.Compare(a, b);
		}
		
		/// <summary>
		/// Column used when comparing.
		/// </summary>
		/// <value>The column used when comparing.</value>
		public LanguageStringKeyColumn WhichComparison
		{ 
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}

		#endregion
	}
	#endregion
}
