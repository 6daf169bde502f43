#region Using directives

using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.VwRBEErrorsPerDayColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the VwRbeErrorsPerDay columns.
	/// </summary>
	[Serializable]
	public enum VwRBEErrorsPerDayColumn
	{	
		/// <summary>
		///		Member for FaultDate property.
		/// </summary>
		[EnumTextValue("FaultDate")]
		FaultDate = 0,
		
		/// <summary>
		///		Member for NumberOfFaults property.
		/// </summary>
		[EnumTextValue("NumberOfFaults")]
		NumberOfFaults = 1,
	}//End enum
	
	#endregion
	
} // end namespace
