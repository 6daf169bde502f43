using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Xml.Serialization;

using BRARENIA.Entities;

namespace BRARENIA.Entities
{
	///<summary>
	/// A representation of the 'OPCFault' table. 
	///</summary>
	[Serializable, CLSCompliant(true)]
	public class OPCFault : OPCFaultBase
	{
		public OPCFault() : base() 
		{ }
	}
}
