using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "StockChangeReason" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class StockChangeReason : StockChangeReasonBase
	{

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="StockChangeReason"/> class.
		/// </summary>
		public StockChangeReason()
		{
		}

		#endregion
	} // End of StockChangeReason Class
}
