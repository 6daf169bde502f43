using System;

using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	///<summary>
	/// Represents a single row of the 'dbo.CalibrationGroupField' table
	/// in the database.
	///</summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class CalibrationGroupField : CalibrationGroupFieldBase
	{
        #region Constructors
		/// <summary>
		/// Default constructor.
		/// </summary>
		public CalibrationGroupField() : base()
		{
		}
		#endregion
	}
}
