using System;

namespace BRARENIA.Entities.Validation
{
    /// <summary>
    /// The arguments of one validation rule: the property it checks and, once broken, why.
    /// </summary>
    [Serializable]
    public class ValidationRuleArgs
    {
        private readonly string propertyName;
        private string description;

        public ValidationRuleArgs(string propertyName)
        {
            this.propertyName = propertyName;
        }

        public string PropertyName
        {
            get { return propertyName; }
        }

        /// <summary>
        /// Set by the rule when it is broken.
        /// </summary>
        public string Description
        {
            get { return description; }
            set { description = value; }
        }
    }
}
