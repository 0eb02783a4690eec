using torneTec.VariableFramework.Utils;
using System;

namespace torneTec.VariableFramework.Producer.TrcParser.Messages;

/// <summary>
/// Message class for TRC file format parser messages.
/// </summary>
public abstract class TrcMessage(Severity severity, FormattableString formattableText)
    : Message(severity, formattableText)
{
    /// <inheritdoc/>
    public override string Module => "TrcParser";
}
