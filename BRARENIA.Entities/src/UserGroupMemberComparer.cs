/*
 * Sorts or matches UserGroupMember objects by one column. Compare passes the column's enum name to
 * a new EntityPropertyComparer, and Equals counts a zero comparison as a match. The column is set
 * through the constructor or WhichComparison and can be changed between calls.
 */
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	public class UserGroupMemberComparer : System.Collections.Generic.IComparer<UserGroupMember>
	{
		UserGroupMemberColumn whichComparison;
		/// <summary>
		/// Leaves whichComparison at its enum's zero value until WhichComparison is set.
		/// </summary>
		public UserGroupMemberComparer()
		{
		}
		public UserGroupMemberComparer(UserGroupMemberColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(UserGroupMember a, UserGroupMember b)
		{
			return Compare(a, b) == 0;
		}
		public int GetHashCode(UserGroupMember entity)
		{
			return entity.GetHashCode();
		}
		public int Compare(UserGroupMember a, UserGroupMember b)
		{
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}

		public UserGroupMemberColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
