/*
 * Declares informational converter messages at Severity.Info. The parameterless classes carry an
 * empty parameter array, so their templates need no placeholders; the others supply one string for
 * {0}.
 */
namespace torneTec.Common.VariableFramework.A2LConverter.Messages
{
    using torneTec.Common.VariableFramework.A2LParser.Messages;

    internal class Info_IgnoreVariablesAtAddressZeroEnabled()
        : A2LConverterMessage(Severity.Info)
    {
    }

    internal class Info_IgnoreVariablesAtAddressZeroDisabled()
        : A2LConverterMessage(Severity.Info)
    {
    }

    internal class Info_AmlIncludePath
        : A2LConverterMessage
    {
        internal Info_AmlIncludePath(string amlIncludePath)
            : base(Severity.Info, amlIncludePath)
        {
        }
    }

    internal class Info_ParsingSucceeded
        : A2LConverterMessage
    {
        /// <summary>
        /// Error_ParsingFailed and Warning_ParsingSucceededWithWarnings take the same single
        /// file-name parameter at the other severities.
        /// </summary>
        internal Info_ParsingSucceeded(string fileName)
            : base(Severity.Info, fileName)
        {
        }
    }
}
