#region Using directives

using System;
using System.Collections.Generic;

using System.Xml.Serialization;


using EntityColumnCollection = System.Collections.Generic.List<BRARENIA.Entities.VwPersonManHoursColumn>;

#endregion

namespace BRARENIA.Entities
{	
	#region Enums
	
	/// <summary>
	///		Enumerate the VwPersonManHours columns.
	/// </summary>
	[Serializable]
	public enum VwPersonManHoursColumn
	{	
		/// <summary>
		///		Member for ActivityFaultID property.
		/// </summary>
		[EnumTextValue("ActivityFaultID")]
		ActivityFaultID = 0,
		
		/// <summary>
		///		Member for PersonManHoursID property.
		/// </summary>
		[EnumTextValue("PersonManHoursID")]
		PersonManHoursID = 1,
		
		/// <summary>
		///		Member for PersonManHoursTaskID property.
		/// </summary>
		[EnumTextValue("PersonManHoursTaskID")]
		PersonManHoursTaskID = 2,
		
		/// <summary>
		///		Member for PersonManHoursActID property.
		/// </summary>
		[EnumTextValue("PersonManHoursActID")]
		PersonManHoursActID = 3,
		
		/// <summary>
		///		Member for PersonManHoursFaultID property.
		/// </summary>
		[EnumTextValue("PersonManHoursFaultID")]
		PersonManHoursFaultID = 4,
		
		/// <summary>
		///		Member for PersonManHoursUser property.
		/// </summary>
		[EnumTextValue("PersonManHoursUser")]
		PersonManHoursUser = 5,
		
		/// <summary>
		///		Member for PersonManHoursTypeID property.
		/// </summary>
		[EnumTextValue("PersonManHoursTypeID")]
		PersonManHoursTypeID = 6,
		
		/// <summary>
		///		Member for PersonManHoursDate property.
		/// </summary>
		[EnumTextValue("PersonManHoursDate")]
		PersonManHoursDate = 7,
		
		/// <summary>
		///		Member for PersonManHoursPlannedHours property.
		/// </summary>
		[EnumTextValue("PersonManHoursPlannedHours")]
		PersonManHoursPlannedHours = 8,
		
		/// <summary>
		///		Member for PersonManHoursUsedHours property.
		/// </summary>
		[EnumTextValue("PersonManHoursUsedHours")]
		PersonManHoursUsedHours = 9,
		
		/// <summary>
		///		Member for PersonManHoursFlag property.
		/// </summary>
		[EnumTextValue("PersonManHoursFlag")]
		PersonManHoursFlag = 10,
	}//End enum
	
	#endregion
	
} // end namespace
