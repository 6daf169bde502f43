using System;

namespace BRARENIA.Entities
{
    /// <summary>
    /// Strongly typed Entity Object designed to represent data contained in a single row of the underlying <code>VwActivityFault</code> table
    /// in the underlying data storage mechanism.
    /// </summary>
    [Serializable, System.CLSCompliant(true)]
    public class VwActivityFault : VwActivityFaultBase
    {
        /// <summary>
        /// Constructs an empty instance.
        /// </summary>
        public VwActivityFault(): base() { }
    }
}
