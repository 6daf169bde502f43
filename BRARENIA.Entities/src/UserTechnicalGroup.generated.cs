#region Using Directives

using System;
using System.Data;
using System.Xml.Serialization;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// This class is the customizable Entity implementation of the DataSet <c>UserTechnicalGroupBase</c>.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable]
	public class UserTechnicalGroup : UserTechnicalGroupBase
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="UserTechnicalGroup"/> class.
		/// </summary>
		public UserTechnicalGroup() : base()
		{
		}

		#endregion Constructors
	}
}
