using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "LanguageStringKey" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class LanguageStringKey : LanguageStringKeyBase
	{	

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="LanguageStringKey"/> class.
		/// </summary>
		public LanguageStringKey()
		{
		}

		#endregion
	} // End of LanguageStringKey Class
}
