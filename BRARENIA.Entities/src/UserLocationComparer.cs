/*
 * Orders UserLocation objects by a chosen column, turning the UserLocationColumn into its name
 * string for an EntityPropertyComparer built anew on every Compare call. Equals reuses Compare, so
 * two locations match when that one column compares equal.
 */
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	public class UserLocationComparer : System.Collections.Generic.IComparer<UserLocation>
	{
		UserLocationColumn whichComparison;
		/// <summary>
		/// whichComparison keeps its enum's zero value until WhichComparison is set.
		/// </summary>
		public UserLocationComparer()
		{
		}
		public UserLocationComparer(UserLocationColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(UserLocation a, UserLocation b)
		{
			return Compare(a, b) == 0;
		}
		public int GetHashCode(UserLocation entity)
		{
			return entity.GetHashCode();
		}
		public int Compare(UserLocation a, UserLocation b)
		{
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}

		public UserLocationColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
