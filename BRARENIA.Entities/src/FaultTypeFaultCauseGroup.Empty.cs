namespace BRARENIA.Entities
{
    public partial class FaultTypeFaultCauseGroup : FaultTypeFaultCauseGroupBase
    {
    }
}
