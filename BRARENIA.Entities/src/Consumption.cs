using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a record in the 'Consumption' table.
	/// </summary>
	/// <remarks>
	/// The Consumption entity...
	/// </remarks>
	[Serializable]
	[System.CLSCompliant(true)]
	public class Consumption : ConsumptionBase
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Consumption"/> class.
		/// </summary>
		public Consumption()
		{
		}
	}
}
