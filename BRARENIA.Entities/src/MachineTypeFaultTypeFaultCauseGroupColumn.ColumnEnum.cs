/*
 * Enumerates two Int32 columns, MachineTypeId and FaultTypeFaultCauseGroupId, as an int-backed
 * enum numbered 1 and 2. Each carries ColumnEnum and EnumTextValue attributes.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace BRARENIA.Entities
{
	#region MachineTypeFaultTypeFaultCauseGroupColumn

	/// <summary>
	/// Enumerate the MachineTypeFaultTypeFaultCauseGroupColumn columns for type-safe programming.
	/// </summary>
	[Serializable]
	public enum MachineTypeFaultTypeFaultCauseGroupColumn :int
	{
		/// <summary>
		/// Both members carry the flags true, false, false. Neither follows the true, true, false
		/// pattern that the first member of each other enum here carries.
		/// </summary>
		[ColumnEnum("MachineTypeId", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		[EnumTextValue("MachineTypeId")]
		MachineTypeId = 1,
		
		[ColumnEnum("FaultTypeFaultCauseGroupId", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		[EnumTextValue("FaultTypeFaultCauseGroupId")]
		FaultTypeFaultCauseGroupId = 2
	}
	#endregion MachineTypeFaultTypeFaultCauseGroupColumn

} // end namespace
