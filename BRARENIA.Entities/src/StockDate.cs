using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "StockDate" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class StockDate : StockDateBase
	{

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="StockDate"/> class.
		/// </summary>
		public StockDate()
		{
		}

		#endregion
	} // End of StockDate Class
}
