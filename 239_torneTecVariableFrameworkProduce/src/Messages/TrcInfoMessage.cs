using System;

namespace torneTec.VariableFramework.Producer.TrcParser.Messages;

/// <summary>
/// The base class for informational parser messages.
/// </summary>
internal abstract class TrcInfoMessage(FormattableString formattableText)
    : TrcMessage(Utils.Severity.Info, formattableText);
