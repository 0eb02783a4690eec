using torneTec.SystemDesk.Core;

using System;

namespace torneTec.SystemDesk.ValidationRulesBase
{
    /// <summary>
    /// interface for the validation rule class base
    /// </summary>
    public interface IValidationRuleBase
    {
        /// <summary>
        /// Defines the type (internally implemented by rule author or externally implemented by users).
        /// </summary>
        ValidationRuleBase.ValidationRuleType RuleType
        {
            get;
            set;
        }

        /// <summary>
        /// Can be set to decide about the mandatory mode of the validation process.
        /// Result:
        /// Mandatory
        /// Optional
        /// Always 
        /// Never
        /// </summary>
        ValidationOptions MandatoryOption
        {
            // Values come from the flags enum ValidationOptions: ExecuteAsConfiguredByUser is 1
            // and ExecuteAlways is 2, so both combined give 3.
            get;
            set;
        }

        /// <summary>
        /// Contains bit mask values separated by bit 'or', whereby bit values can be taken from
        /// A_RuleCategories...
        /// </summary>
        ValidationRuleCategories RuleCategories
        {
            // Flags start at 2: SchemaStrict 2, Custom 4, Dialog 8, and None is 0. Example:
            // SchemaStrict | Custom is 6; test one category with (RuleCategories &
            // ValidationRuleCategories.Custom) != 0.
            get;
            set;
        }

        /// <summary>
        /// Counts the executions of the ExecuteRule() method of this instance.
        /// Used for test purposes in RulesTest class and may be used to give the user some feedback
        /// about progress of validation process. 
        /// </summary>
        int RuleExecuteCounter
        {
            get;
            set;
        }

        /// <summary>
        /// identification string of rule (e.g. "R650")
        /// </summary>
        string RuleId
        {
            get;
            set;
        }

        /// <summary>
        /// Short name of rule (e.g. "SWCCouldNotBeAddedToEcuInstance").
        /// </summary>
        string RuleName
        {
            get;
            set;
        }

        /// <summary>
        /// describes what the rule is about.
        /// </summary>
        string RuleDescription
        {
            get;
            set;
        }

        /// <summary>
        /// This property must be initialised by the developer of the rule in the constructor of the rule class.
        /// It must contain the AUTOSAR entity class of the object that shall be checked by this rule.
        /// </summary>
        System.Type EntityType
        {
            get;
            set;
        }

        /// <summary>
        /// Severity if rule is failed.
        /// The factory method ValidationMessageFactory.GetSeverity(A_RuleSeverity ruleType) can be used to translate the value
        /// to a severity value used for messages in c#.
        /// </summary>
        ValidationRuleSeverity RuleSeverity
        {
            // Here a lower number means more severe: SevereError is 0 and Information is 3.
            // Compare these values only with each other. Core.Severity runs the other way, since
            // the message counters treat values above Error as more severe, so translate rather
            // than compare numerically.
            get;
            set;
        }

        /// <summary>
        /// Allows to store a custom severity, that is used instead of the RuleSeverity value, when a message is generated for a failed rule.
        /// </summary>
        ValidationRuleSeverity? CustomSeverity
        {
            // Null means no override, and RuleSeverity is used for the message.
            get;
            set;
        }

        /// <summary>
        /// Tells, if this rule is to be applied or not. Rules can be disabled for example
        /// if they must first fulfill some proceeding rules.
        /// </summary>
        bool Enabled
        {
            // This is the current switch. EnabledForDefaultConfiguration below only gives the
            // starting state.
            get;
            set;
        }

        /// <summary>
        /// Determines whether the validation rule is to be executed by default. The validation rule may be activated or deactivated. In case of a deactivated rule, the severity for failing validations is <see cref="Core.Severity.Ignored"/>.
        /// </summary>
        bool EnabledForDefaultConfiguration
        {
            get;
            set;
        }

        #region methods
        /// <summary>
        /// Provides full implementation of Comparable interface method
        /// </summary>
        /// <param name="obj">obj of other instance</param>
        /// <returns>an integer &lt;0 , 0, or an integer &gt;0 for less, equal or greater than</returns>
        int CompareTo(object obj);

        /// <summary>
        /// Initializes the rule object with the values from the attribute of the rule implementation.
        /// </summary>
        /// <param name="type">Type the rule instance is created for.</param>
        /// <param name="ruleAttribute">Attribute instance of the rule properties.</param>
        /// <param name="iIndex">Unique number of the rule instance. Used for sorting and other purposes.</param>
        /// <param name="validationManager">Validation manager used to instantiate this validation rule. (May be used by the rule implementation.)</param>
        void Initialize(Type type, IValidationRuleAttribute ruleAttribute, int iIndex, IValidationManagerForRules validationManager);
        #endregion
    }
}
