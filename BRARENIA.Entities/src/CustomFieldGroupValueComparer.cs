using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OleDb;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Compares CustomFieldGroupValue entities by a selectable property.
	/// </summary>
	public class CustomFieldGroupValueComparer : IComparer<CustomFieldGroupValue>
	{
		private CustomFieldGroupValueColumn whichComparison;

		/// <summary>
		///  Instantiates a new instance of the class with default comparison properties.
		///  In the default state, the Compare method will return 0.
		/// </summary>
		public CustomFieldGroupValueComparer() { }
		/// <summary>
		/// Instantiates a new instance of the class with the property specified by the column.
		/// </summary>
		/// <param name="column">Sets the comparison property.</param>
		public CustomFieldGroupValueComparer(CustomFieldGroupValueColumn column)
		{
			this.whichComparison = column;
		}
		/// <summary>
		/// Determines whether the specified CustomFieldGroupValue objects are equal.
		/// </summary>
		/// <param name="a">The first object to compare.</param>
		/// <param name="b">The second object to compare.</param>
		/// <returns>
		/// true if the specified objects are equal; otherwise, false.
		/// </returns>
		public bool Equals(CustomFieldGroupValue a, CustomFieldGroupValue b)
		{
			return this.Compare(a, b) == 0;
		}
		/// <summary>
		/// Returns a hash code for the specified CustomFieldGroupValue.
		/// </summary>
		/// <param name="entity">The CustomFieldGroupValue entity for which a hash code is to be invoked.</param>
		/// <returns>Hash code for the specified entity.</returns>
		public int GetHashCode(CustomFieldGroupValue entity)
		{
			return entity.GetHashCode();
		}
		/// <summary>
		/// Compares the two entities based on the comparison method
		/// as specified by WhichComparison property.
		/// </summary>
		/// <param name="a">First object to be compared. (Left)</param>
		/// <param name="b">Second object to be compared. (Right)</param>
		/// <returns>Less than zero if a is less than b.
		/// <para>
		/// Zero if the entities' CompareBy properties are equal or if CompareBy is unset.
		/// </para>
		/// <para>
		/// Greater than zero if a is greater than b.
		/// </para></returns>
		public int Compare(CustomFieldGroupValue a, CustomFieldGroupValue b)
		{
			EntityPropertyComparer comparer =
				new EntityPropertyComparer(
					this.whichComparison.ToString());
			return comparer.Compare(a, b);
		}

		/// <summary>
		/// Gets or sets the CustomFieldGroupValue property to be used in comparison.
		/// </summary>		
		public CustomFieldGroupValueColumn WhichComparison
		{
			get
			{
				return this.whichComparison;
			}
			set
			{
				this.whichComparison = value;
			}
		}
	}
}
