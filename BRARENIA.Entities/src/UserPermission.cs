using System;
using System.CodeDom;
using BRARENIA.Entities;
namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a record of the 'UserPermission' table.
	/// This type extends the <see cref="BRARENIA.Entities.UserPermissionBase"/> class of the business layer.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class UserPermission: UserPermissionBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="UserPermission"></see> class.
		///</summary>
		public UserPermission(): base()
		{
		}
	}
}
