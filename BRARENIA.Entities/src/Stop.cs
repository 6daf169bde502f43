using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "Stop" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class Stop : StopBase
	{	

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="Stop"/> class.
		/// </summary>
		public Stop()
		{
		}

		#endregion
	} // End of Stop Class
}
