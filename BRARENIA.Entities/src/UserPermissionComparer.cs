using System;
using System.Collections.Generic;

namespace BRARENIA.Entities
{	
	/// <summary>
	/// Represents the method that compares UserPermission objects.
	/// </summary>
	public class UserPermissionComparer : IComparer<UserPermission>
	{
		UserPermissionColumn whichComparison;

		/// <summary>
		/// Initializes a new instance of the <see cref="UserPermissionComparer"/> class.
		/// </summary>
		public UserPermissionComparer()
		{
			
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="UserPermissionComparer"/> class, using the
		/// specified column name for property comparisons. 
		/// </summary>
		/// <param name="column">The default <see cref="UserPermissionColumn"/> (property name) to compare.</param>
		public UserPermissionComparer(UserPermissionColumn column)
		{
			whichComparison = column;
		}
					
		/// <summary>
		/// Determines whether the instances of UserPermission are equal.
		/// </summary>
		/// <param name="a">First UserPermission object to compare.</param>
		/// <param name="b">Second UserPermission object to compare.</param>
		/// <returns>True if UserPermissions are equal, False if they are not equal.</returns>
		public bool Equals(UserPermission a, UserPermission b) {
			return (Compare(a,b) == 0);
		}
	
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <param name="entity">Object to get the hash code for.</param>
		/// <returns>A hash code for the current UserPermission.</returns>
		public int GetHashCode(UserPermission entity) {
			return entity.GetHashCode();
		}
			
		/// <summary>
		/// Compares two instances of UserPermission and returns an integer that indicates
		/// whether the first instance of UserPermission is less than, equal to, or greater
		/// than the second UserPermission.
		/// </summary>
		/// <param name="a">First UserPermission object to compare.</param>
		/// <param name="b">Second UserPermission object to compare.</param>
		/// <returns>
		/// A signed integer that indicates the relative values of the a and b parameters, 
		/// as shown in the following table.
		///		Less Than Zero - a is less than b.
		///		Zero - a equals b.
		///		Greater than zero - a is greater than b.
		///	</returns>
		public int Compare(UserPermission a, UserPermission b) {
			EntityPropertyComparer propertyComparer = new EntityPropertyComparer(whichComparison.ToString());

			return propertyComparer.Compare( a, b);
		}
	
		/// <summary>
		/// Gets or sets which column (property) to compare.
		/// </summary>
		/// <value>The <see cref="UserPermissionColumn"/> (property) to compare.</value>
		public UserPermissionColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
		
	} // End class UserPermissionComparer
} // End namespace
