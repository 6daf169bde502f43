using System;

namespace BRARENIA.Entities
{
    /// <summary>
    /// Strongly typed Entity Object designed to represent data contained in a single row of the underlying <code>FaultCause</code> table
    /// in the underlying data storage mechanism.
    /// </summary>
    [Serializable, System.CLSCompliant(true)]
    public class FaultCause : FaultCauseBase
    {
        /// <summary>
        /// Constructs an empty instance.
        /// </summary>
        public FaultCause() : base() { }
    }
}
