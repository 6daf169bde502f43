using System;

namespace BRARENIA.Entities.Validation
{
    /// <summary>
    /// One rule added to an entity: the handler, its arguments and the object it checks.
    /// </summary>
    public class ValidationRuleInfo
    {
        private readonly object target;
        private readonly ValidationRuleHandler handler;
        private readonly ValidationRuleArgs args;

        public ValidationRuleInfo(object target, ValidationRuleHandler handler, ValidationRuleArgs args)
        {
            this.target = target;
            this.handler = handler;
            this.args = args;
        }

        public string RuleName
        {
            get { return handler.Method.Name; }
        }

        public ValidationRuleArgs ValidationRuleArgs
        {
            get { return args; }
        }

        /// <summary>
        /// Runs the rule; true when it holds.
        /// </summary>
        public bool Invoke()
        {
            return handler(target, args);
        }
    }
}
