/*
 * Declares only the CustomFilter event handler signature, with no column enum.
 */
namespace BRARENIA.Entities
{
    #region delegate definition

    public delegate void CustomFilterEventHandler(object sender, CustomFilterEventArgs e);
    #endregion
    
}
