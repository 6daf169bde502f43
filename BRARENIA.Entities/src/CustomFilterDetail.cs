using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "CustomFilterDetail" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class CustomFilterDetail : CustomFilterDetailBase
	{	

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="CustomFilterDetail"/> class.
		/// </summary>
		public CustomFilterDetail()
		{
		}

		#endregion
	} // End of CustomFilterDetail Class
}
