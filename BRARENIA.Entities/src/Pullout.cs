using System;
using System.Data.Common;

using BRARENIA.Entities;

namespace BRARENIA.Entities 
{
	/// <summary>
	/// Represents a record in the 'Pullout' table.
	/// </summary>	
	/// <remarks>
	/// You can add your own custom static or instance members in this file.
	/// </remarks>
	
	[CLSCompliant(true)]
	[Serializable()]
	public class Pullout : PulloutBase
	{
		#region Constructors

		public Pullout() : base()
		{		
		}
		#endregion
	}
}
