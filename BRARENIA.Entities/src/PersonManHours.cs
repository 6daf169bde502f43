/*
 * Declares a serializable, CLS-compliant entity that adds nothing to PersonManHoursBase except a
 * parameterless constructor.
 */
using System;

namespace BRARENIA.Entities
{
	[Serializable()]
	[CLSCompliant(true)]
	public class PersonManHours : PersonManHoursBase
	{
		#region Constructors

		/// <summary>
		/// Only runs the base parameterless constructor; no further setup happens here.
		/// </summary>
		public PersonManHours() : base() {}

		#endregion

		#region Other Properties	
		#endregion "Other Properties"

		#region Public Instance Methods
		#endregion "Public Instance Methods"

		#region Private Instance Methods
		#endregion "Private Instance Methods"

		#region Private Static Methods
		#endregion "Private Static Methods"
	}
}
