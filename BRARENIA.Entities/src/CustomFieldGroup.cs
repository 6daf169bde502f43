/*
 * Serializable entity that adds no members beyond CustomFieldGroupBase.
 */
namespace BRARENIA.Entities
{
	[System.Serializable]
	[System.CLSCompliant(true)]
	public class CustomFieldGroup : CustomFieldGroupBase
	{
		public CustomFieldGroup()
		{
		}
	}
}
