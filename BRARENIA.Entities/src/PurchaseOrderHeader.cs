using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a row from the 'PurchaseOrderHeader' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PurchaseOrderHeader : BRARENIA.Entities.PurchaseOrderHeaderBase
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="PurchaseOrderHeader"/> class.
		/// </summary>
		public PurchaseOrderHeader() : base() {}
	
	}
}
