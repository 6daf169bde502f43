using System;
using System.Xml.Serialization; 

namespace BRARENIA.Entities
{
	/// <summary>
	/// This is a business object class for VwRBETopFaultType entity.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class VwRBETopFaultType : VwRBETopFaultTypeBase
	{
		public VwRBETopFaultType() 
		{
		}
	}
}
