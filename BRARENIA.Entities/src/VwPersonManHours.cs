using System;

namespace BRARENIA.Entities
{
    /// <summary>
    /// Strongly typed Entity Object designed to represent data contained in a single row of the underlying <code>VwPersonManHours</code> table
    /// in the underlying data storage mechanism.
    /// </summary>
    [Serializable, System.CLSCompliant(true)]
    public class VwPersonManHours : VwPersonManHoursBase
    {
        /// <summary>
        /// Constructs an empty instance.
        /// </summary>
        public VwPersonManHours(): base() { }
    }
}
