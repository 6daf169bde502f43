/*
 * Compares UserTechnicalGroup objects on one column, handing that UserTechnicalGroupColumn's enum
 * name to an EntityPropertyComparer; Equals returns true only when Compare yields zero.
 */
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Collections;
using System.Xml.Serialization;
using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	public class UserTechnicalGroupComparer : System.Collections.Generic.IComparer<UserTechnicalGroup>
	{
		UserTechnicalGroupColumn whichComparison;
		public UserTechnicalGroupComparer()
		{
		}
		public UserTechnicalGroupComparer(UserTechnicalGroupColumn column)
		{
			this.whichComparison = column;
		}

		public bool Equals(UserTechnicalGroup a, UserTechnicalGroup b)
		{
			return Compare(a, b) == 0;
		}
		public int GetHashCode(UserTechnicalGroup entity)
		{
			return entity.GetHashCode();
		}
		public int Compare(UserTechnicalGroup a, UserTechnicalGroup b)
		{
			// Switching WhichComparison between calls changes the column used, since the name is
			// read again here each time.
			EntityPropertyComparer epc = new EntityPropertyComparer(whichComparison.ToString());
			return epc.Compare(a, b);
		}

		public UserTechnicalGroupColumn WhichComparison
		{
			get { return whichComparison; }
			set { whichComparison = value; }
		}
	}
}
