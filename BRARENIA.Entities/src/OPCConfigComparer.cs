/*
 * Orders OPCConfig entities by one chosen column. Each Compare builds an EntityPropertyComparer
 * from that column's enum name and hands it the two entities. The column is set by the constructor
 * or changed later through WhichComparison, and Equals reuses Compare.
 */
using System.Collections.Generic;

namespace BRARENIA.Entities
{
	/// <summary>
	/// The comparer class for OPCConfig objects
	/// </summary>
	public class OPCConfigComparer : System.Collections.Generic.IComparer<OPCConfig>
	{
		/// <summary>
		/// Column to compare on. The parameterless constructor leaves it at the default value of
		/// OPCConfigColumn.
		/// </summary>
		OPCConfigColumn whichComparison;
	
		/// <summary>
		/// Initializes a new instance of the <see cref="OPCConfigComparer"/> class.
		/// </summary>
		public OPCConfigComparer() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="OPCConfigComparer"/> class.
		/// </summary>
		/// <param name="column">The column.</param>
		public OPCConfigComparer(OPCConfigColumn column) : base()
		{
			whichComparison = column;
		}

		#region Equality Members

		/// <summary>
		/// Determines whether the specified objects are equal.
		/// </summary>
		/// <param name="a">The first object.</param>
		/// <param name="b">The second object.</param>
		/// <returns><c>true</c> if both compare as equal; otherwise, <c>false</c>.</returns>
		public bool Equals(OPCConfig a, OPCConfig b)
		{
			// Two entities count as equal when they match on the selected column only; for
			// example, two records with the same server but different IDs are equal when comparing
			// by server.
			return Compare(a, b) == 0;
		}

		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <param name="entity">The <see cref="OPCConfig"/></param>
		/// <returns>
		/// A hash code for the current <see cref="OPCConfig"/>.
		/// </returns>
		public int GetHashCode(OPCConfig entity)
		{			
			// Uses the entity's own hash code rather than the selected column. A null entity
			// throws NullReferenceException.
			return entity.GetHashCode();
		}
		#endregion

		#region IComparer<OPCConfig> Members

		/// <summary>
		/// Compares the specified objects.
		/// </summary>
		/// <param name="a">The first object.</param>
		/// <param name="b">The second object.</param>
		/// <returns>The result of comparing the selected column.</returns>
		public int Compare(OPCConfig a, OPCConfig b)
		{
			// Passes the enum member's name, such as OPCConfigServer, which is also the property
			// name. A new comparer is made on every call.
			EntityPropertyComparer comparer = new EntityPropertyComparer(whichComparison.ToString()); 
			return comparer.Compare(a, b);
		}
		#endregion
		
		/// <summary>
		/// Gets or sets the comparison mode.
		/// </summary>
		public OPCConfigColumn WhichComparison
		{
			get { return whichComparison; }
			// Changing the column affects later Compare calls, since the field is read on each
			// call.
			set { whichComparison = value; }
		}

	} // End Class
} // End Namespace
