/*
 * Copies a validation rule's name, description and property name into read-only strings, so the
 * object keeps no reference to the rule itself.
 */
using System;

namespace BRARENIA.Entities.Validation
{

	[Serializable()]
	public class BrokenRule
	{
		private string _ruleName;
		private string _description;
		private string _property;

		/// <summary>
		/// Private, so code outside this class cannot create an empty instance.
		/// </summary>
		private BrokenRule() {}

		internal BrokenRule(ValidationRuleInfo rule)
		{
			_ruleName = rule.RuleName;
			_description = rule.ValidationRuleArgs.Description;
			_property = rule.ValidationRuleArgs.PropertyName;
		}

		public string RuleName
		{
			get{return _ruleName;}
		}

		public string Description
		{
			get{return _description;}
		}

		public string Property
		{
			get{return _property;}
		}
	}

}
