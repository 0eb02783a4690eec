/*
 * Defines the diagnostics reported by the SDF converter: an abstract base that holds severity,
 * format parameters and optional child messages, plus one small subclass per message kind that
 * fixes the severity and the parameter order. A message's text is not stored. Instead, Text looks
 * up a resource string whose key is the runtime class name and formats it with the parameters, so
 * every subclass name must match a key in the MessageText resources. Messages raised by the TRC
 * parser are marked through IsTrcParserMessage.
 */
namespace torneTec.Common.VariableFramework.SdfConverter.Messages;

using System;
using System.Collections.Generic;
using System.Globalization;

/// <summary>
/// SdfConverter message base class
/// </summary>
public abstract class SdfConverterMessage
{
    /// <summary>
    /// Created on the first AddChildren call, so messages without children allocate no list.
    /// </summary>
    private List<SdfConverterMessage>? children;

    /// <summary>
    /// Kept in constructor order and supplied as the format arguments for the template's {0}, {1}
    /// and further placeholders.
    /// </summary>
    internal object[] Parameters { get; init; }

    /// <summary>
    /// Gets the resolved message text
    /// </summary>
    public virtual string Text => string.Format(CultureInfo.InvariantCulture, TemplateText, Parameters);

    /// <summary>
    /// Gets the message severity
    /// </summary>
    public Severity Severity { get; init; }

    /// <summary>
    /// Resolved on every access with the invariant culture passed explicitly, so the Culture
    /// setting of MessageText has no effect here. A missing key throws ArgumentException naming the
    /// class.
    /// </summary>
    internal string TemplateText =>
        MessageText.ResourceManager.GetString(GetType().Name, CultureInfo.InvariantCulture)
        ?? throw new ArgumentException("MessageText with key " + GetType().Name + " not found!");

    /// <summary>
    /// Gets the child messages
    /// </summary>
    public IReadOnlyList<SdfConverterMessage> Children => (IReadOnlyList<SdfConverterMessage>?)children ?? Array.Empty<SdfConverterMessage>();

    /// <summary>
    /// Gets a value indicating whether this message originates from the TrcParser
    /// </summary>
    public bool IsTrcParserMessage { get; init; }

    /// <summary>
    /// Subclasses that pass no parameters get an empty array, so any placeholder in their template
    /// would make Text throw FormatException.
    /// </summary>
    protected SdfConverterMessage(Severity severity, params object[] parameters)
    {
        this.Severity = severity;
        this.Parameters = parameters;
    }

    /// <summary>
    /// Adds children to the message
    /// </summary>
    /// <param name="messages">The messages</param>
    public void AddChildren(IEnumerable<SdfConverterMessage> messages)
    {
        // Appends in the given order and keeps duplicates; an empty sequence still creates the
        // list, which Children then returns as empty.
        children ??= new List<SdfConverterMessage>();
        children.AddRange(messages);
    }
}

// warnings and errors
internal class SdfParsingFailed(string fileName) : SdfConverterMessage(Severity.Error, fileName);
internal class TrcParsingFailed(string fileName) : SdfConverterMessage(Severity.Error, fileName);
internal class NoTrcFileInSdfFile(string sdfFilePath) : SdfConverterMessage(Severity.Error, sdfFilePath);
internal class FileDoesNotExist(string file) : SdfConverterMessage(Severity.Error, file);
internal class FileExistButPathTooLong(string file) : SdfConverterMessage(Severity.Error, file);
/// <summary>
/// Each of the three TrcParser message classes wraps the parser's message string as its only
/// parameter. It sets IsTrcParserMessage in the constructor body, which an init-only property
/// allows.
/// </summary>
internal class TrcParserError : SdfConverterMessage
{
    internal TrcParserError(string message)
        : base(Severity.Error, message) => this.IsTrcParserMessage = true;
}
internal class SdfParsingWarnings(string fileName) : SdfConverterMessage(Severity.Warning, fileName);
internal class TrcParsingWarnings(string fileName) : SdfConverterMessage(Severity.Warning, fileName);
internal class VariableWithoutAddress(string variablePath) : SdfConverterMessage(Severity.Warning, variablePath);
internal class ReferenceSameNameAsVariable(string referenceName, string groupPath)
    : SdfConverterMessage(Severity.Warning, referenceName, groupPath);
internal class LookupAsSimpleMissingVariables(string groupPath)
    : SdfConverterMessage(Severity.Warning, groupPath);
internal class LookupAsSimpleInvalidDimensions(string groupPath)
    : SdfConverterMessage(Severity.Warning, groupPath);
internal class TrcParserWarning : SdfConverterMessage
{
    internal TrcParserWarning(string message) : base(Severity.Warning, message) => this.IsTrcParserMessage = true;
}

// infos
internal class SdfParsingSucceeded(string fileName) : SdfConverterMessage(Severity.Info, fileName);
internal class TrcParsingSucceeded(string fileName) : SdfConverterMessage(Severity.Info, fileName);
/// <summary>
/// The import options arrive already rendered as one string.
/// </summary>
internal class ImportStarted(string options) : SdfConverterMessage(Severity.Info, options);
/// <summary>
/// Parameter order is kind first, then variable path, matching {0} and {1} in the template.
/// </summary>
internal class ArrayVariableOmittedTooLarge(string kind, string variablePath)
    : SdfConverterMessage(Severity.Info, kind, variablePath);
internal class TrcParserInfo : SdfConverterMessage
{
    internal TrcParserInfo(string message) : base(Severity.Info, message) => this.IsTrcParserMessage = true;
}

// SDF parsing
internal class Sdf_BoardInvalidIoError(int line) : SdfConverterMessage(Severity.Error, line);
internal class Sdf_BoardChannelUnknownBoard(string boardChannel)
    : SdfConverterMessage(Severity.Error, boardChannel);
/// <summary>
/// Line numbers are ints formatted with the invariant culture: Sdf_DuplicateSection("Board", 12)
/// yields parameters "Board" and 12 for the template's {0} and {1}.
/// </summary>
internal class Sdf_DuplicateSection(string sectionName, int line)
    : SdfConverterMessage(Severity.Error, sectionName, line);
internal class Sdf_NoSectionAsFirstLine(int line) : SdfConverterMessage(Severity.Error, line);
internal class Sdf_NoSystemSection : SdfConverterMessage
{
    internal Sdf_NoSystemSection() : base(Severity.Error) { }
}
internal class Sdf_CyvanixInvalidPortDirection(string portDirection, int line)
    : SdfConverterMessage(Severity.Error, portDirection, line);
internal class Sdf_CyvanixInvalidPortSyntax(int line) : SdfConverterMessage(Severity.Error, line);
internal class Sdf_CyvanixPortLimit : SdfConverterMessage
{
    internal Sdf_CyvanixPortLimit() : base(Severity.Error) { }
}
internal class Sdf_SyntaxError(int line) : SdfConverterMessage(Severity.Error, line);
internal class Sdf_SystemInvalidDaqService(string value, int line)
    : SdfConverterMessage(Severity.Error, value, line);
internal class Sdf_SystemInvalidStatus(string value, int line) : SdfConverterMessage(Severity.Error, value, line);
internal class Sdf_SystemNoCyvanixOrBoard : SdfConverterMessage
{
    internal Sdf_SystemNoCyvanixOrBoard() : base(Severity.Error) { }
}
internal class Sdf_SystemSystemTypeMissing : SdfConverterMessage
{
    internal Sdf_SystemSystemTypeMissing() : base(Severity.Error) { }
}
internal class Sdf_SystemVersionMissing : SdfConverterMessage
{
    internal Sdf_SystemVersionMissing() : base(Severity.Error) { }
}
internal class Sdf_UnreferencedSection(string sectionName) : SdfConverterMessage(Severity.Error, sectionName);
/// <summary>
/// Unlike the other SDF parsing messages, an unknown key is only a warning.
/// </summary>
internal class Sdf_UnknownKey(string key, int line) : SdfConverterMessage(Severity.Warning, key, line);

// variable values
internal class VariableValue_StringValueTooLong(string value, int line)
    : SdfConverterMessage(Severity.Error, value, line);
internal class VariableValue_ArrayLengthMismatch(string arrayValue, int line)
    : SdfConverterMessage(Severity.Error, arrayValue, line);
internal class VariableValue_EnumValueMismatch(string enumValue, int line)
    : SdfConverterMessage(Severity.Error, enumValue, line);
internal class VariableValue_StructLayoutMismatch(string structValue, int line)
    : SdfConverterMessage(Severity.Error, structValue, line);
/// <summary>
/// Takes four parameters in the order value, value type, variable type, line, so the template
/// addresses them as {0} to {3}.
/// </summary>
internal class VariableValue_TypeMismatch(string value, string valueType, string variableType, int line)
    : SdfConverterMessage(Severity.Error, value, valueType, variableType, line);
/// <summary>
/// This message and the encoding message below are warnings, while the other variable value
/// messages are errors.
/// </summary>
internal class ReferenceNotResolvable(string reference, string type, string typeValue)
    : SdfConverterMessage(Severity.Warning, reference, type, typeValue);
internal class VariableString_OnlyAnsiEncodingAllowed(string variableName, string encodingName)
    : SdfConverterMessage(Severity.Warning, variableName, encodingName);
