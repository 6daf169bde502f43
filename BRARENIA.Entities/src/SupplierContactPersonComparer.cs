/*
 * Orders or matches SupplierContactPerson entities by a single column, chosen by a
 * SupplierContactPersonColumn value given in the constructor or through WhichComparison. Compare
 * turns the column into its name and hands both entities to an EntityPropertyComparer built for
 * that name. Equals reports two entities equal when Compare returns zero.
 */
using System.Collections.Generic;

namespace BRARENIA.Entities
{
	///<summary>
	/// Implements the IComparer interface that can be used on the <see cref="SupplierContactPerson"/> object collection.
	///</summary>
	public class SupplierContactPersonComparer : System.Collections.Generic.IComparer<SupplierContactPerson>	
	{
		/// <summary>
		/// With the parameterless constructor this holds the enum's zero value until
		/// WhichComparison is set.
		/// </summary>
		private SupplierContactPersonColumn whichComparison;
		
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SupplierContactPersonComparer"/> class.
		/// </summary>
		public SupplierContactPersonComparer()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SupplierContactPersonComparer"/> class using a comparison column.
		/// </summary>
		/// <param name="column">A <see cref="SupplierContactPersonColumn"/> column to compare.</param>
		public SupplierContactPersonComparer(SupplierContactPersonColumn column) 
		{
			this.whichComparison = column;
		}
		
		#endregion
		
		#region IComparer<SupplierContactPerson> Members
		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">The first <see cref="SupplierContactPerson"/> object to compare.</param>
		/// <param name="b">The second <see cref="SupplierContactPerson"/> object to compare.</param>
		/// <returns>true if the specified objects are equal; otherwise, false.</returns>
		public bool Equals(SupplierContactPerson a, SupplierContactPerson b)
		{
			// Equality follows the chosen column only, so entities differing in other columns
			// count as equal.
			return (this.Compare(a,b) == 0);
		}		
		
		/// <summary>
		/// Returns a hash code for the specified object.
		/// </summary>
		/// <param name="entity">The <see cref="SupplierContactPerson"/> for which a hash code is to be returned.</param>
		/// <returns>A hash code for the specified object.</returns>
		public int GetHashCode(SupplierContactPerson entity)
		{
			// Uses the entity's own hash, so a null entity throws NullReferenceException.
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Compares two <see cref="SupplierContactPerson"/> objects.
		/// </summary>
		/// <param name="a">The first <see cref="SupplierContactPerson"/> object to compare.</param>
		/// <param name="b">The second <see cref="SupplierContactPerson"/> object to compare.</param>
		/// <returns>An integer indicating the lexical relationship between the two comparands.</returns>
		public int Compare(SupplierContactPerson a, SupplierContactPerson b)
		{
			// A new comparer is built on every call, using the enum member's name as the property
			// name to read.
			EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
			return epc.Compare(a,b);
		}
		#endregion
		
		/// <summary>
		/// Gets or sets the column for which the comparisons will be based on.
		/// </summary>
		/// <value>An <see cref="SupplierContactPersonColumn"/> enum value indicating the column to base comparisons on.</value>
		public SupplierContactPersonColumn WhichComparison
		{
			get { return this.whichComparison; }
			// Compare reads this field on each call, so a change takes effect at the next
			// comparison.
			set { this.whichComparison = value; }
		}
	}
}
