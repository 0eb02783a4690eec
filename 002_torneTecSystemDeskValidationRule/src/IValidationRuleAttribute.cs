using torneTec.SystemDesk.Core;
using torneTec.SystemDesk.DomainModel.InterfaceLayer;

using System;

namespace torneTec.SystemDesk.ValidationRulesBase
{
    /// <summary>
    /// The interface for the validation rule attribute. It specifies what kind of information a class that is
    /// a validation rule must be able to expose.
    /// </summary>
    public interface IValidationRuleAttribute
    {   
        /// <summary>
        /// Identifier that is used internally to identify a specific validation rule. This might be used for special behavior that is
        /// to apply only to one specific validation rule.
        /// </summary>
        ValidationRulesIdentifier[] RuleId { get; }

        /// <summary>
        /// Type of entity to apply the validation rule to.
        /// </summary>
        Type[] EntityType { get; }

        /// <summary>
        /// Can be used to set the execution conditions for a validation rule. (This is a bitmask anding combined combination of the members.)
        /// </summary>
        ValidationOptions[] ValidationOptions { get; }

        /// <summary>
        /// Bitmask for the rule categories. Categories allow to group validation rules and to execute only a subset of the rules.
        /// E.g. one category might be used for a list of functional safety related validation rules.
        /// </summary>        
        ValidationRuleCategories[] RuleCategories { get; }

        /// <summary>
        /// Severity of the validation rule. Determines how severe the event is if this validation rule is violated.
        /// </summary>        
        ValidationRuleSeverity[] Severity { get; }

        /// <summary>
        /// Determines whether the validation rule is to be executed by default. The validation rule may be activated or deactivated. In case of a deactivated rule, the severity for failing validations is <see cref="Core.Severity.Ignored"/>.
        /// </summary>
        bool[] EnabledForDefaultConfiguration { get; }
    }
}
