using System;

using Microsoft.Practices.EnterpriseLibrary.Caching;

using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	/// <summary>
	/// This is a simple non Typed object that defines a single row from the PurchaseConfiguration table. This exposes all columns as peroperties and
	/// does not provide any caching mechanisms.
	/// </summary>
	[Serializable, CLSCompliant(true)]	
	public class PurchaseConfiguration : PurchaseConfigurationBase
	{
#region Constructors 

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchaseConfiguration"/> class.
		/// </summary>
		public PurchaseConfiguration() : base(){}
#endregion
	}
}
