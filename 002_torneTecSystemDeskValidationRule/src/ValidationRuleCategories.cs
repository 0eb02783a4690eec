using System;

namespace torneTec.SystemDesk.ValidationRulesBase
{
    /// <summary>
    /// Categories allow to group validation rules and to execute only a subset of the rules.
    /// E.g. one category might be used for a list of functional safety related validation rules.
    /// </summary>
    [Flags]
    public enum ValidationRuleCategories
    {
        /// <summary>
        /// The rule belongs to no category.
        /// </summary>
        None = 0,

        /// <summary>
        /// Schema strictness rules
        /// </summary>
        SchemaStrict = 1 << 1,

        /// <summary>
        /// Mark the validation as a custom validation.
        /// </summary>
        Custom = 1 << 2,

        /// <summary>
        /// Categories allow for mark a validation to require user input via owr SystemDesk dialog. If the Validation runs in a test environment the user input will be faked if possible. 
        /// </summary>
        Dialog = 1 << 3,
    }
}
