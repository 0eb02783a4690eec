// Added: the descriptive rule attribute that ECU-configuration rules (234) carry: the element type the rule checks and its
// texts. It exports nothing; the validation host reads it when it takes a rule in (see stubs/SystemDesk.Validation).
using System;

namespace torneTec.SystemDesk.ValidationRulesBase
{
    /// <summary>The kind of check a rule is.</summary>
    public enum ValidationRuleKind
    {
        /// <summary>A check of the domain model (design validation).</summary>
        DvValidation,
    }

    /// <summary>Names shared by rules and definitions.</summary>
    public static class ValidationOrDefinitionsConstants
    {
        /// <summary>The problem domain of the ECU-configuration rules.</summary>
        public const string EcuConfigurationDomain = "EcuConfiguration";
    }

    /// <summary>Describes a normal rule: the element type it checks, its default name, domain, kind and texts.</summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public sealed class ValidationRuleNormalAttribute : Attribute
    {
        public ValidationRuleNormalAttribute(Type entityType)
        {
            EntityType = entityType;
        }

        /// <summary>The element type the rule checks.</summary>
        public Type EntityType { get; }

        public string DefaultName { get; set; }

        public string DomainName { get; set; }

        public string HelpText { get; set; }

        public ValidationRuleKind Kind { get; set; }

        public string Message { get; set; }
    }
}
