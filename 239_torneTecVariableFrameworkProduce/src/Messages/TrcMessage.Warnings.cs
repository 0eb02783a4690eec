using System;

namespace torneTec.VariableFramework.Producer.TrcParser.Messages;

/// <summary>
/// The base class for parser warnings: the parse goes on and succeeds, but is not warning-free.
/// </summary>
internal abstract class TrcWarningMessage(FormattableString formattableText)
    : TrcMessage(Utils.Severity.Warning, formattableText);

/// <inheritdoc/>
internal class Warning_InvalidLimits(string variableName, int line)
    : TrcWarningMessage($"Invalid range limits of {variableName} are ignored (at line {line}).");

/// <inheritdoc/>
internal class Deprecated_Flag(string flagName, int line)
    : TrcWarningMessage($"The flag {flagName} is deprecated and ignored (at line {line}).");

/// <inheritdoc/>
internal class Enum_DuplicateValue(long value, int line)
    : TrcWarningMessage($"Duplicate enum value {value} is ignored (at line {line}).");

/// <inheritdoc/>
internal class Variable_UnknownVariable(string variableName, string referenceName)
    : TrcErrorMessage($"Could not find the refvar {variableName} of the reference {referenceName}.");
