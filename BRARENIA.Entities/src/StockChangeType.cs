using System;
using System.Xml.Serialization;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;


namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a row from the 'StockChangeType' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class StockChangeType : BRARENIA.Entities.StockChangeTypeBase
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="StockChangeType"/> class.
		/// </summary>
		public StockChangeType() : base() {}

	}
}
