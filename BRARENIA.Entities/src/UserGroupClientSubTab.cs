using System;

namespace BRARENIA.Entities
{
    /// <summary>
    /// This is an entity class which represents a single record of the UserGroupClientSubTab table.
    /// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class UserGroupClientSubTab : UserGroupClientSubTabBase
	{
		/// <summary>
		/// Creates a new instance of the UserGroupClientSubTab class.
		/// </summary>
		public UserGroupClientSubTab()
		{
		}
	}
}
