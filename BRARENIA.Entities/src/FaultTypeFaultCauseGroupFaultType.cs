/*
 * Declares a concrete entity class that only adds a public parameterless constructor to its base
 * type, marked serializable and CLS-compliant so it can be used as a plain, constructible type.
 */
using System;
using System.Data.SqlClient;

namespace BRARENIA.Entities
{
	#region FaultTypeFaultCauseGroupFaultType
    [Serializable]
    [System.CLSCompliant(true)]
    public class FaultTypeFaultCauseGroupFaultType : FaultTypeFaultCauseGroupFaultTypeBase
    {
        /// <summary>
        /// Constructs a new FaultTypeFaultCauseGroupFaultType object.
        /// </summary>
		public FaultTypeFaultCauseGroupFaultType() { }
	}
	#endregion FaultTypeFaultCauseGroupFaultType
}
