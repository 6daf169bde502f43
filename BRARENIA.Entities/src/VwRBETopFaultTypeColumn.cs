#region Using directives

using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.VwRBETopFaultTypeColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the VwRbeTopFaultType columns.
	/// </summary>
	[Serializable]
	public enum VwRBETopFaultTypeColumn
	{	
		/// <summary>
		///		Member for FaultID property.
		/// </summary>
		[EnumTextValue("FaultID")]
		FaultID = 0,
		
		/// <summary>
		///		Member for FaultFaultTypeID property.
		/// </summary>
		[EnumTextValue("FaultFaultTypeID")]
		FaultFaultTypeID = 1,
		
		/// <summary>
		///		Member for FaultType property.
		/// </summary>
		[EnumTextValue("FaultType")]
		FaultType = 2,
		
		/// <summary>
		///		Member for FaultDate property.
		/// </summary>
		[EnumTextValue("FaultDate")]
		FaultDate = 3,
		
		/// <summary>
		///		Member for LocationID property.
		/// </summary>
		[EnumTextValue("LocationID")]
		LocationID = 4,
		
		/// <summary>
		///		Member for LocationName property.
		/// </summary>
		[EnumTextValue("LocationName")]
		LocationName = 5,
	}//End enum
	
	#endregion
	
} // end namespace
