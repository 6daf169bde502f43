using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "LocationFields" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class LocationFields : LocationFieldsBase
	{	

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="LocationFields"/> class.
		/// </summary>
		public LocationFields()
		{
		}

		#endregion
	} // End of LocationFields Class
}
