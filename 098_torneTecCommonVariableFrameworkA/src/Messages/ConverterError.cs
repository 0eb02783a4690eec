/*
 * Declares the converter's error-level messages. Each subclass fixes Severity.Error and passes its
 * arguments in order as format parameters. Its own class name serves as the resource key.
 */
namespace torneTec.Common.VariableFramework.A2LConverter.Messages
{
    using torneTec.Common.VariableFramework.A2LParser.Messages;

    internal class Error_EnumValueNotSupported
        : A2LConverterMessage
    {
        internal Error_EnumValueNotSupported(string a2lEnumValue, string a2lEnumType)
            : base(Severity.Error, a2lEnumValue, a2lEnumType)
        {
        }
    }

    internal class Error_ParsingFailed
        : A2LConverterMessage
    {
        internal Error_ParsingFailed(string fileName)
            : base(Severity.Error, fileName)
        {
        }
    }
}
