#region Using Directives

using System;
using System.Xml.Serialization;

#endregion Using Directives

namespace BRARENIA.Entities
{
	/// <summary>
	/// An object representation of the 'UserGroupMember' table. [No description found]
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class UserGroupMember : UserGroupMemberBase
	{
		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="UserGroupMember"/> class.
		/// </summary>
		public UserGroupMember():base()
		{
		}
		#endregion Constructors
	}
}
