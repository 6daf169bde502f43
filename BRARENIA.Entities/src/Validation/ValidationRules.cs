using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace BRARENIA.Entities.Validation
{
    /// <summary>
    /// The validation rules of one entity and the rules that were broken when they last ran.
    /// </summary>
    public class ValidationRules
    {
        private readonly object target;
        private readonly List<ValidationRuleInfo> rules = new List<ValidationRuleInfo>();
        private readonly List<BrokenRule> brokenRules = new List<BrokenRule>();

        public ValidationRules(object target)
        {
            this.target = target;
        }

        public void AddRule(ValidationRuleHandler handler, string propertyName)
        {
            AddRule(handler, new ValidationRuleArgs(propertyName));
        }

        public void AddRule(ValidationRuleHandler handler, ValidationRuleArgs args)
        {
            rules.Add(new ValidationRuleInfo(target, handler, args));
        }

        public ReadOnlyCollection<BrokenRule> BrokenRules
        {
            get { return brokenRules.AsReadOnly(); }
        }

        public bool IsValid
        {
            get { return brokenRules.Count == 0; }
        }

        /// <summary>
        /// Runs every rule; true when none is broken.
        /// </summary>
        public bool ValidateRules()
        {
            brokenRules.Clear();
            foreach (ValidationRuleInfo rule in rules)
            {
                if (!rule.Invoke()) brokenRules.Add(new BrokenRule(rule));
            }
            return IsValid;
        }

        /// <summary>
        /// Runs the rules of one property again; true when none of them is broken.
        /// </summary>
        public bool ValidateRules(string propertyName)
        {
            brokenRules.RemoveAll(delegate(BrokenRule broken) { return broken.Property == propertyName; });
            bool valid = true;
            foreach (ValidationRuleInfo rule in rules)
            {
                if (rule.ValidationRuleArgs.PropertyName != propertyName || rule.Invoke()) continue;
                brokenRules.Add(new BrokenRule(rule));
                valid = false;
            }
            return valid;
        }
    }
}
