using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "UserGroupMachine" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class UserGroupMachine : UserGroupMachineBase
	{	

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="UserGroupMachine"/> class.
		/// </summary>
		public UserGroupMachine()
		{
		}

		#endregion
	} // End of UserGroupMachine Class
}
