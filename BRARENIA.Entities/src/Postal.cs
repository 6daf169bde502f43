using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "Postal" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class Postal : PostalBase
	{	

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="Postal"/> class.
		/// </summary>
		public Postal()
		{
		}

		#endregion
	} // End of Postal Class
}
