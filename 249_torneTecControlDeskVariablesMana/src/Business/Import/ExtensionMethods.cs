/*
 * Converts message trees from the SDF and A2L converters into the message handler's BaseMessage
 * type, so both import paths report through one message model. Each ToBaseMessage overload maps
 * the severity to an error, warning or info string, sets the module that raised the message,
 * forces plain-text dialog formatting and recurses into the children, so one call converts a whole
 * tree. The list overloads apply that conversion to each item.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.Common.MessageHandler;
using torneTec.Common.VariableFramework.A2LConverter.Messages;
using torneTec.Common.VariableFramework.SdfConverter.Messages;
using torneTec.ControlDesk.VariablesManagement.Messages;
using A2LSeverity = torneTec.Common.VariableFramework.A2LConverter.Messages.Severity;
using SdfSeverity = torneTec.VariableFramework.Utils.Severity;

namespace torneTec.ControlDesk.VariablesManagement.Business.Import;

internal static class ExtensionMethods
{
    private const string A2lConverterModuleName = "A2LConverter";
    private const string A2lParserModuleName = "A2LParser";
    private const string TrcParserModuleName = "TrcParser";
    private const string SdfConverterModuleName = "SdfConverter";

    public static BaseMessage ToBaseMessage(this SdfConverterMessage sdfMessage)
    {
        // Only the three known severities map to a message type. Any other value throws
        // ArgumentException, which also aborts the conversion of the enclosing parent and of the
        // list.
        BaseMessage msg = sdfMessage.Severity switch
        {
            SdfSeverity.Error => new ErrorString(sdfMessage.Text),
            SdfSeverity.Warning => new WarningString(sdfMessage.Text),
            SdfSeverity.Info => new InfoString(sdfMessage.Text),
            _ => throw new ArgumentException("The severity of the message is invalid."),
        };

        // The parser flag separates parser messages from converter messages: a TRC parser message
        // gets ModuleName "TrcParser", and every other message gets "SdfConverter".
        msg.ModuleName = sdfMessage.IsTrcParserMessage ? TrcParserModuleName : SdfConverterModuleName;
        msg.DialogFormat = DialogFormat.PlainText;

        foreach (var childSdf in sdfMessage.Children)
        {
            msg.AddChild(childSdf.ToBaseMessage());
        }

        return msg;
    }

    public static IReadOnlyList<BaseMessage> ToBaseMessages(this IReadOnlyList<SdfConverterMessage> sdfMessages)
    {
        // ToArray builds the result at once, so it keeps the input order, is not re-evaluated when
        // enumerated again, and is empty for an empty input.
        return sdfMessages.Select(sm => sm.ToBaseMessage()).ToArray();
    }

    public static BaseMessage ToBaseMessage(this A2LConverterMessage a2lMessage)
    {
        var msg = a2lMessage.Severity switch
        {
            A2LSeverity.Error => new ErrorString(a2lMessage.Text) as BaseMessage,
            A2LSeverity.Warning => new WarningString(a2lMessage.Text),
            A2LSeverity.Info => new InfoString(a2lMessage.Text),
            _ => throw new ArgumentException("The severity of the message is invalid."),
        };

        // Same split as the SDF overload: A2L parser messages are tagged "A2LParser" and the rest
        // "A2LConverter".
        msg.ModuleName = a2lMessage.IsA2LParserMessage ? A2lParserModuleName : A2lConverterModuleName;
        msg.DialogFormat = DialogFormat.PlainText;

        foreach (var childA2l in a2lMessage.Children)
        {
            msg.AddChild(childA2l.ToBaseMessage());
        }

        return msg;
    }

    public static IReadOnlyList<BaseMessage> ToBaseMessages(this IReadOnlyList<A2LConverterMessage> a2lMessages)
    {
        return a2lMessages.Select(sm => sm.ToBaseMessage()).ToArray();
    }
}
