using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "PersonManHoursType" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class PersonManHoursType : PersonManHoursTypeBase
	{	

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="PersonManHoursType"/> class.
		/// </summary>
		public PersonManHoursType()
		{
		}

		#endregion
	} // End of PersonManHoursType Class
}
