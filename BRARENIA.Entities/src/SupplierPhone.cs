using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a row in the dbo.SupplierPhone table in the BrareNiaProduction database.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class SupplierPhone : SupplierPhoneBase
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="SupplierPhone"/> class.
		/// </summary>
		public SupplierPhone()
		{
			// Empty constructor for XmlSerialization
		}
		
	} // End Class
} // End Namespace
