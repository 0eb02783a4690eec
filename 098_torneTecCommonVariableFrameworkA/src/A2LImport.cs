/*
 * Holds the settings passed into an A2L import and the result it returns. Success is not stored
 * but worked out from the collected messages: any message with error severity marks a failed
 * import, and a warning-free import also needs no warning messages.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.Common.VariableFramework.A2LConverter.Messages;

namespace torneTec.Common.VariableFramework.A2LConverter
{
    public class A2LImportOptions
    {
        public static A2LImportOptions Default { get; } = new A2LImportOptions();

        public bool IgnoreVariablesAtAddressZero { get; set; }

        public List<string> AdditionalIncludeDirectories { get; } = new List<string>();
    }

    public class A2LImportResult
    {
        public virtual IVariableDescriptionContainer? VariableDescription { get; internal set; }

        public virtual List<Messages.A2LConverterMessage> Messages { get; internal set; } = new List<Messages.A2LConverterMessage>();

        public virtual bool HasSucceeded => !Messages.Any(m => m.Severity == Severity.Error);

        /// <summary>
        /// A result with errors is never warning-free, even if no warnings were recorded.
        /// </summary>
        public virtual bool IsWarningFree => HasSucceeded && !Messages.Any(m => m.Severity == Severity.Warning);
    }
}
