#region Using directives

using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.VwRBEActivityFaultLocationColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the VwRbeActivityFaultLocation columns.
	/// </summary>
	[Serializable]
	public enum VwRBEActivityFaultLocationColumn
	{	
		/// <summary>
		///		Member for Id property.
		/// </summary>
		[EnumTextValue("Id")]
		Id = 0,
		
		/// <summary>
		///		Member for ActivityFaultID property.
		/// </summary>
		[EnumTextValue("ActivityFaultID")]
		ActivityFaultID = 1,
		
		/// <summary>
		///		Member for TaskFaultType property.
		/// </summary>
		[EnumTextValue("Task / Fault Type")]
		TaskFaultType = 2,
		
		/// <summary>
		///		Member for Date property.
		/// </summary>
		[EnumTextValue("Date")]
		Date = 3,
		
		/// <summary>
		///		Member for ActivityFault property.
		/// </summary>
		[EnumTextValue("ActivityFault")]
		ActivityFault = 4,
		
		/// <summary>
		///		Member for MachineName property.
		/// </summary>
		[EnumTextValue("MachineName")]
		MachineName = 5,
		
		/// <summary>
		///		Member for LocationName property.
		/// </summary>
		[EnumTextValue("LocationName")]
		LocationName = 6,
		
		/// <summary>
		///		Member for LocationID property.
		/// </summary>
		[EnumTextValue("LocationID")]
		LocationID = 7,
	}//End enum
	
	#endregion
	
} // end namespace
