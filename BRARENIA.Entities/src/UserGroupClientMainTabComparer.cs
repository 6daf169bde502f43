#region UsingDirectives

using System.Collections.Generic;

using System.Data.Common;
using System.Data.SqlClient;
using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// Comparer class used to perform enhanced Property comparisons on two instances of the <see cref="UserGroupClientMainTab"/> class.
	/// </summary>
	/// <remarks>This class should be used in conjuction with the <see cref="System.Collections.CollectionBase"/> Class, 
	/// or any of the typed collection classes in the <code>BRARENIA.Entities</code> namespace, 
	/// to sort their elements based on different properties.
	/// </remarks>
	public class UserGroupClientMainTabComparer : IComparer<UserGroupClientMainTab>
	{
		#region Private Members
		private UserGroupClientMainTabColumn whichComparison;
		#endregion
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the UserGroupClientMainTabComparer class.
		/// </summary>
		public UserGroupClientMainTabComparer() { }

		/// <summary>
		/// Initializes a new instance of the UserGroupClientMainTabComparer class.
		/// </summary>
		public UserGroupClientMainTabComparer(UserGroupClientMainTabColumn column)
		{
			this.whichComparison = column;
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Determines whether the specified Objects are equal.
		/// </summary>
        public bool Equals(UserGroupClientMainTab a, UserGroupClientMainTab b)
        {
            return (this.Compare(a, b) == 0);
        }

		/// <summary>
		/// Gets the hash code for the specified object.
		/// </summary>
		public int GetHashCode(UserGroupClientMainTab entity)
        {
            return entity.GetHashCode();
        }

		/// <summary>
		/// Compares two entities.
		/// </summary>
        public int Compare(UserGroupClientMainTab a, UserGroupClientMainTab b)
        {
            EntityPropertyComparer epc = new EntityPropertyComparer(this.whichComparison.ToString());
            return epc.Compare(a, b);
        }
		#endregion

		#region Properties
		/// <summary>
		/// Gets or sets the WhichComparison property.
		/// </summary>
		public UserGroupClientMainTabColumn WhichComparison
		{
			get {return this.whichComparison;}
			set {this.whichComparison = value;}
		}
		#endregion


	} // End Class
} // End Namespace
