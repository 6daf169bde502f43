#region Using directives

using System;

#endregion

namespace BRARENIA.Entities
{	
	#region UserJobColorCode

	/// <summary>
	/// This class is used to represent a row in the [dbo].[UserJobColorCode] table.
	/// </summary>
	[Serializable()]
    [CLSCompliant(true)]
	public class UserJobColorCode : UserJobColorCodeBase
	{
	
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the UserJobColorCode class.
		/// </summary>
		public UserJobColorCode()
		{
		}
		#endregion 
	}
	#endregion
}
