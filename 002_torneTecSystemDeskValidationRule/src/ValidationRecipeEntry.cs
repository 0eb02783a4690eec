/// <summary>
/// The severity of a validation rule – intended for internal use only.
/// </summary>
public enum ValidationRuleSeverity
{
    /// <summary>
    /// Severity level SevereError.
    /// </summary>
    SevereError,

    /// <summary>
    /// Severity level Error.
    /// </summary>
    Error,

    /// <summary>
    /// Severity level Warning.
    /// </summary>
    Warning,

    /// <summary>
    /// Severity level Information.
    /// </summary>
    Information
}

namespace torneTec.SystemDesk.ValidationRulesBase
{
    /// <summary>
    /// The categories of validation rules are defined here.
    /// </summary>
    /// <remarks>
    /// A category marks the kind of rules and their validity.
    /// </remarks>
    public enum ValidationRuleCategory
    {
        /// <summary>Validation rules for AUTOSAR conformance.</summary>
        AutosarConformance,
        /// <summary>Validation rules for communication systems.</summary>
        CommunicationSystems,
        /// <summary>Validation rules for diagrams.</summary>
        Diagrams,
        /// <summary>Validation rules for ECU configurations.</summary>
        EcuConfigurations,
        /// <summary>Validation rules for entity foundation.</summary>
        EntityFoundation,
        /// <summary>Validation rules for hardware systems.</summary>
        HardwareSystems,
        /// <summary>Validation rules for projects.</summary>
        Projects,
        /// <summary>Validation rules for software systems.</summary>
        SoftwareSystems,
        /// <summary>Validation rules for systems.</summary>
        Systems,
        /// <summary>Validation rules for simulations.</summary>
        Simulations,
        /// <summary>Validation rules for branch owned entities.</summary>
        BranchOwnedEntities,
        /// <summary>Validation rules for custom python rule.</summary>
        CustomPythonRule,
        /// <summary>Validation rules for test rule.</summary>
        TestRule
    }

    /// <summary>
    /// The validation rule level is defined here.
    /// </summary>
    /// <remarks>
    /// A level modernizes the kind of rules and their validity.
    /// </remarks>
    public enum ValidationRuleLevel
    {
        /// <summary>Validation rule for level one.</summary>
        L1,
        /// <summary>Validation rule for level two.</summary>
        L2
    }

}
