namespace torneTec.SystemDesk.ValidationRulesBase
{
    /// <summary>
    /// Severity of the validation. This is the severity that the validation rule has as default.
    /// It determines how severe the event is if a validation is violated.
    /// </summary>
    public enum ValidationRuleSeverity
    {
        /// <summary>
        /// The severity is "severe error". Use if the result makes the object unusable at all.
        /// </summary>
        SevereError = 0,

        /// <summary>
        /// The severity is "error". Use if the result makes the object unusable to some extend but partially usable.
        /// </summary>
        Error = 1,

        /// <summary>
        /// The severity is warning. Use if the result has significant impact but still uses an acceptable decision.
        /// </summary>
        Warning = 2,

        /// <summary>
        /// The severity is information. Use if the result has no impact on the usage at all.
        /// </summary>
        Information = 3
    }
}
