#region Using Directives
using System;
using System.Xml.Serialization;
using System.Transactions;

using BRARENIA.Entities;
#endregion

namespace BRARENIA.Entities
{
	///<summary>
	/// An object representation of the 'MachineIndirectStop' table. [No description found in database]
	///</summary>
	/// <remarks>
	/// This class is the custom subclass of the <see cref="MachineIndirectStopBase"/> class, which contains the base property
	/// setter/getter implementation. This class should encapsulate all 'user customizable' code.
	///</remarks>
	[Serializable]
	public partial class MachineIndirectStop : MachineIndirectStopBase
	{
	}
}
