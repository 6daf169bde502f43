using System;
using System.Xml.Serialization;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a row from the 'vwRBE_ErrorsPerDay' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class VwRBEErrorsPerDay : BRARENIA.Entities.VwRBEErrorsPerDayBase
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="VwRBEErrorsPerDay"/> class.
		/// </summary>
		public VwRBEErrorsPerDay() : base() {}
	
	}
}
