using System;
using System.Data.SqlClient;
using System.Xml.Serialization;

//	Class	PurchasePONumber


namespace BRARENIA.Entities
{
	///	<summary>
	///	Represents the persistent class for the <see cref="PurchasePONumber"/> table mapped with the <see cref="PurchasePONumberBase"/> class.
	///	</summary>
	[Serializable]
	[CLSCompliant(true)]
	public class PurchasePONumber : PurchasePONumberBase
	{
		#region Constructors
		
		public PurchasePONumber() : base()
		{}
		#endregion Constructors
	} // End Class
}
