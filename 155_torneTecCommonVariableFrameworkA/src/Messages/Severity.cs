namespace torneTec.Common.VariableFramework.A2LParser.Messages
{
    /// <summary>
    /// Provides various severity levels of messages.
    /// </summary>
    public enum Severity
    {
        /// <summary>
        /// Errors.
        /// </summary>
        Error,

        /// <summary>
        /// Warnings.
        /// </summary>
        Warning,

        /// <summary>
        /// Information.
        /// </summary>
        Info,
    }
}
