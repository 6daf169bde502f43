using System;

namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents a record in the 'ClientSubTab' table.
	/// </summary>
	/// <remarks>
	/// The ClientSubTab entity...
	/// </remarks>
	[Serializable]
	[System.CLSCompliant(true)]
	public class ClientSubTab : ClientSubTabBase
	{
		public ClientSubTab() : base()
		{
		}
	}
}
