using System;

namespace BRARENIA.Entities
{
	/// <summary>
	///		Encapsulates the entity attributes and functionality of the "CustomFieldGroupField" table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class CustomFieldGroupField : CustomFieldGroupFieldBase
	{

		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="CustomFieldGroupField"/> class.
		/// </summary>
		public CustomFieldGroupField()
		{
		}

		#endregion
	} // End of CustomFieldGroupField Class
}
