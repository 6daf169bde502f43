#region UsingDirectives

using System;
using System.Net.Mail;
using System.Xml.Serialization;
using System.Data.Common;
using System.Data.SqlClient;
using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// Data Transfer Business Object that represents a single row of data in the table 'UserGroupClientMainTab'.
	/// It does not contain any business logic.
	/// It contains no relational information.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class UserGroupClientMainTab : UserGroupClientMainTabBase
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="BRARENIA.Entities.UserGroupClientMainTab"/> class.
		/// </summary>
		public UserGroupClientMainTab() : base() {}
		#endregion
		
	} // End Class
} // End Namespace
