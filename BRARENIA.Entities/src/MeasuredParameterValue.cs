#region Using Directives
using System;
using System.Xml.Serialization;
#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// Encapsulates the 'MeasuredParameterValue' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class MeasuredParameterValue : MeasuredParameterValueBase
	{	
		#region Constructor
		
		/// <summary>
		/// Initializes a new instance of the <see cref="MeasuredParameterValue"/> class.
		/// </summary>
		public MeasuredParameterValue()
		{
		}
				
		#endregion
	}
}
