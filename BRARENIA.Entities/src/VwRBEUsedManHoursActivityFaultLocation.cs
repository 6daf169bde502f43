/*
 * Serializable concrete entity for one used-man-hours view row; it adds only a public
 * parameterless constructor to its abstract base.
 */
using System;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	[Serializable()]
	[global::System.CLSCompliant(true)]
	public class VwRBEUsedManHoursActivityFaultLocation : VwRBEUsedManHoursActivityFaultLocationBase
	{
		public VwRBEUsedManHoursActivityFaultLocation() { }
	}
}
