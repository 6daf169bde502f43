using System;

namespace BRARENIA.Entities
{
    /// <summary>
    /// Strongly typed Entity Object designed to represent data contained in a single row of the underlying <code>VwStockLocation</code> table
    /// in the underlying data storage mechanism.
    /// </summary>
    [Serializable, System.CLSCompliant(true)]
    public class VwStockLocation : VwStockLocationBase
    {
        /// <summary>
        /// Constructs an empty instance.
        /// </summary>
        public VwStockLocation(): base() { }
    }
}
