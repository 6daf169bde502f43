#region Using Directives
using System;
using System.Xml.Serialization;
#endregion

namespace BRARENIA.Entities
{	
	/// <summary>
	///	The data structure representation of the 'dbo.Country' table.
	/// </summary>
	/// <remarks>
	///	Use the <see cref="Country"/> class to send/receive rows of data 
	/// between this application and the 'BRARENIA' database.
	/// </remarks>
	/// <see cref="TList&lt;Country&gt;"/>
	[Serializable]
	[CLSCompliant(true)]
	public class Country : CountryBase
	{		
		#region Constructors
		
		public Country() : base() {}		
		#endregion
	}	
}
