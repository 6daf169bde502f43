using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a row from the 'vwReportActivityFaultActivityDefaults' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class VwReportActivityFaultActivityDefault : BRARENIA.Entities.VwReportActivityFaultActivityDefaultBase
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="VwReportActivityFaultActivityDefault"/> class.
		/// </summary>
		public VwReportActivityFaultActivityDefault() : base() {}
	
	}
}
