using System;
using System.CodeDom;
using BRARENIA.Entities;
namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a record of the 'UserMachine' table.
	/// This type extends the <see cref="BRARENIA.Entities.UserMachineBase"/> class of the business layer.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class UserMachine: UserMachineBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="UserMachine"></see> class.
		///</summary>
		public UserMachine(): base()
		{
		}
	}
}
