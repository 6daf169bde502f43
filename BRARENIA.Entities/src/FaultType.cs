using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "FaultType" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class FaultType : FaultTypeBase
	{	

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="FaultType"/> class.
		/// </summary>
		public FaultType()
		{
		}

		#endregion
	} // End of FaultType Class
}
