using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "PhoneType" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class PhoneType : PhoneTypeBase
	{	

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="PhoneType"/> class.
		/// </summary>
		public PhoneType()
		{
		}

		#endregion
	} // End of PhoneType Class
}
