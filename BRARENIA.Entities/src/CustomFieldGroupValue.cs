#region Using Directives

using System;
using BRARENIA.Entities;
    
#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a CustomFieldGroupValue object.
	/// Inherits from CustomFieldGroupValueBase.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class CustomFieldGroupValue : CustomFieldGroupValueBase
	{
		#region Constructors

		/// <summary>
		/// Constructor CustomFieldGroupValues
		/// </summary>
		public CustomFieldGroupValue	() : base() {}

		#endregion Constructors
	}
}
