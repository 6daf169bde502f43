using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a row in the dbo.IndirectStop table in the BrareNiaProduction database.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class IndirectStop : IndirectStopBase
	{	
		/// <summary>
		/// Initializes a new instance of the <see cref="IndirectStop"/> class.
		/// </summary>
		public IndirectStop()
		{
			// Empty constructor for XmlSerialization
		}
		
	} // End Class
} // End Namespace
