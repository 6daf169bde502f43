using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "Resource" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class Resource : ResourceBase
	{

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="Resource"/> class.
		/// </summary>
		public Resource()
		{
		}

		#endregion
	} // End of Resource Class
}
