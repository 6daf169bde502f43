#region Using Directives

using System;
using BRARENIA.Entities;
    
#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a DepreciateSparePart object.
	/// Inherits from DepreciateSparePartBase.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class DepreciateSparePart : DepreciateSparePartBase
	{
		#region Constructors

		/// <summary>
		/// Constructor DepreciateSparePart
		/// </summary>
		public DepreciateSparePart	() : base() {}

		#endregion Constructors
	}
}
