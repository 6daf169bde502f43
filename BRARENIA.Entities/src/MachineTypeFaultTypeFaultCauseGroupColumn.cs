using System;
using System.Data;

using BRARENIA.Entities;

namespace BRARENIA.Entities
{
#region MachineTypeFaultTypeFaultCauseGroupColumn Enum
/// <summary>
///  Enumerate the MachineTypeFaultTypeFaultCauseGroup columns.
/// </summary>
public enum MachineTypeFaultTypeFaultCauseGroupColumn : int
{
	/// <summary>
	///  Columns: MachineTypeId 
	/// </summary>
	[StringValue("[MachineTypeId]")]
	[EnumTextValue("MachineTypeId")]
	[EnumDbType(SqlDbType.Int)]
	MachineTypeId,
				
	/// <summary>
	///  Columns: FaultTypeFaultCauseGroupId 
	/// </summary>
	[StringValue("[FaultTypeFaultCauseGroupId]")]
	[EnumTextValue("FaultTypeFaultCauseGroupId")]
	[EnumDbType(SqlDbType.Int)]
	FaultTypeFaultCauseGroupId
			}
#endregion MachineTypeFaultTypeFaultCauseGroupColumn Enum

} // end namespace
