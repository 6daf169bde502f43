using System.Collections;  //for arraylist
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Data.SqlClient;



namespace BRARENIA.Entities
{
	/// <summary>
	/// Compares UserGroupLocation business objects based on a selected column.
	/// </summary>
	public class UserGroupLocationComparer : IComparer<UserGroupLocation>
	{
		private UserGroupLocationColumn whichComparison;
		
		/// <summary>
		/// Default constructor.
		/// </summary>
		public UserGroupLocationComparer()
		{
		
		}
		
		/// <summary>
		/// Creates a comparer for the given column.
		/// </summary>
		/// <param name="column">Specify which column to do the comparison based on.</param>
		public UserGroupLocationComparer(UserGroupLocationColumn column)
		{
			whichComparison = column;
		}
		
		/// <summary>
		/// Determines whether two entities compare as equal.
		/// </summary>
		public bool Equals(UserGroupLocation a, UserGroupLocation b)
		{
			return this.Compare(a, b) == 0;
		}
		
		/// <summary>
		/// Returns the hash code of the given entity.
		/// </summary>
		public int GetHashCode(UserGroupLocation entity)
		{
			return entity.GetHashCode();
		}
		
		/// <summary>
		/// Implementation of IComparer.Compare.
		/// </summary>
		public int Compare(UserGroupLocation a, UserGroupLocation b)
		{
			EntityPropertyComparer epc = new EntityPropertyComparer(WhichComparison.ToString());
			return epc.Compare(a, b);
		}
		
		/// <summary>
		/// The column the comparison is based on.
		/// </summary>
		public UserGroupLocationColumn WhichComparison
		{
			get	{ return whichComparison; }
			set	{ whichComparison = value; }
			
		}
		
		
		
		
		
		
	} //END CLASS




	
	
	
} //end namespace BRARENIA.Entities
