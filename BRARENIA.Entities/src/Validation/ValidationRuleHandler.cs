
namespace BRARENIA.Entities.Validation
{
	/// <summary>   
	/// This type supports the Validation Framework and is not intended to be called from your code.
	/// Represents a method that performs validation.
	/// </summary>
    public delegate bool ValidationRuleHandler(object target, ValidationRuleArgs e);
}
