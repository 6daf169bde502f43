using System;
using System.Data.Common;

namespace BRARENIA.Entities
{
/// <summary>
/// An object representation of the 'vwRBE_PlannedManHoursActiivityFaultLocation' table.
/// </summary>
[Serializable]
[CLSCompliant(true)]
public class VwRBEPlannedManHoursActiivityFaultLocation : VwRBEPlannedManHoursActiivityFaultLocationBase
{
}
}
