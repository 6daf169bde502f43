using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a row from the 'MeasuredParameter' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MeasuredParameter : BRARENIA.Entities.MeasuredParameterBase
	{
        /// <summary>
        /// Initializes a new instance of the <see cref="MeasuredParameter"/> class.
		/// </summary>
		public MeasuredParameter() : base() {}
	
	}
}
