using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a row in the dbo.MachineIndirectStop table in the BrareNiaProduction database.
	/// </summary>
	[System.CLSCompliant(true)]
	public partial class MachineIndirectStop : MachineIndirectStopBase
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="MachineIndirectStop"/> class.
		/// </summary>
		public MachineIndirectStop()
		{
			// Empty constructor for XmlSerialization
		}
		
	} // End Class
} // End Namespace
