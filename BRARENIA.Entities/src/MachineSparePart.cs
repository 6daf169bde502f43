#region Using Directives

using System;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Caching;

using BRARENIA.Entities;

#endregion

namespace BRARENIA.Entities
{
	/// <summary>
	/// 	Represents a single row of data in the MachineSparePart table.
	/// </summary>
	/// <remarks>
	///     This class is a wrapper for the MachineSparePart table; 
	///		it contains the data structure, logic and validation rules for this entity.
	///     It derives from the MachineSparePartBase class.
	/// </remarks>
	[CLSCompliant(true)]
	[Serializable]
	public class MachineSparePart : MachineSparePartBase
	{
		#region Constructors
			
		/// <summary>
		/// 	Creates a new <see cref="MachineSparePart"/> instance.
		/// </summary>
		public MachineSparePart()
		: base() {}
				
		#endregion
	}
}
