using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "Stock" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class Stock : StockBase
	{	

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="Stock"/> class.
		/// </summary>
		public Stock()
		{
		}

		#endregion
	} // End of Stock Class
}
