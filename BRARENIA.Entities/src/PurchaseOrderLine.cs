using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

//	Class	PurchaseOrderLine


namespace BRARENIA.Entities
{
	///	<summary>
	///	Represents the persistent class for the <see cref="PurchaseOrderLine"/> table mapped with the <see cref="PurchaseOrderLineBase"/> class.
	///	</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PurchaseOrderLine : PurchaseOrderLineBase
	{
		#region Constructors
		
		public PurchaseOrderLine() : base()
		{}
		#endregion Constructors
	} // End Class
}
