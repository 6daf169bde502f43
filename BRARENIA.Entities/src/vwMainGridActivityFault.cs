/*
 * Serializable concrete class over VwMainGridActivityFaultBase, adding only a public parameterless
 * constructor.
 */
using System;

namespace BRARENIA.Entities {
	/// <summary>
	/// VwMainGridActivityFault
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class VwMainGridActivityFault : VwMainGridActivityFaultBase	
	{
		public VwMainGridActivityFault() {}
	}
}
