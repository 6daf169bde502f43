#region Using Directives
using System;

using BRARENIA.Entities;
using BRARENIA.Entities.Validation;
#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// Encapsulates commonly used functionality for a single instance of the PurchasePOStatus object.
	/// </summary>
	/// <remarks>The <see cref="PurchasePOStatus"/> class encapsulates commonly used functionality for a single instance of the <c>PurchasePOStatus</c> object.<p>
	/// 
	/// <p>It is a lightweight alternative to traditional dataset-driven approaches
	/// or a formal domain objects model. It's a flexible class with a small
	/// footprint that can be used instead of untyped datasets and column
	/// name string literals, providing a semantic, strongly-typed validation-aware way
	/// to represent your data entities.</p>
	/// 
	/// <p>It is suitable for entities that don't require a lot of complex behavior forced
	/// via business rules.</p> 
	/// </remarks>
	/// <seealso cref="PurchasePOStatus"/>
	[Serializable]
	[System.CLSCompliant(true)]
	public class PurchasePOStatus : PurchasePOStatusBase
	{
		#region Constructors
		public PurchasePOStatus() : base() {}
		#endregion
	}
}
