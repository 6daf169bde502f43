using System;
using System.Data.SqlClient;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "Account" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class Account : AccountBase
	{	

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="Account"/> class.
		/// </summary>
		public Account()
		{
		}

		#endregion
	} // End of Account Class
}
