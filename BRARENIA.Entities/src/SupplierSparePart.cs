#region Using Directives
using System;
using System.Linq;
using System.Security.Permissions;
using System.Xml.Serialization;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;
#endregion

namespace BRARENIA.Entities
{
	///<summary>
	/// This is a custom entity class that represents a single row in the [dbo].[SupplierSparePart] table in BRARENIA.
	/// </summary>
	/// <remarks>
	/// This class inherits from the <see cref="SupplierSparePartBase"/> class and contains the ability to customize your entity.
	/// The logic in this class will not be overwritten by the generator even if code regeneration occurs.
	/// </remarks>
	/// <seealso cref="SupplierSparePartBase"/>
	[CLSCompliant(true)]
	[Serializable()]
	public class SupplierSparePart : SupplierSparePartBase	
	{
	} // End Class

}
