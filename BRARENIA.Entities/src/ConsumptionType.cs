namespace BRARENIA.Entities
{
	/// <summary>
	/// Represents the BRARENIA.dbo.ConsumptionType table.
	/// </summary>
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class ConsumptionType : ConsumptionTypeBase
	{
		#region Public Static Methods


		#endregion
	}
}
