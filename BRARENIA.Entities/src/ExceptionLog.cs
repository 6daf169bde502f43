#region Using Directives

using System;
using BRARENIA.Entities;
using System.Xml.Serialization;
using BRARENIA.Entities.Validation;
    
#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a ExceptionLog object.
	/// Inherits from ExceptionLogBase.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class ExceptionLog : ExceptionLogBase
	{
		#region Constructors

		/// <summary>
		/// Constructor ExceptionLog
		/// </summary>
		public ExceptionLog	() : base() {}

		#endregion Constructors
	}
}
