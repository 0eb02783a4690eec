/*
 * Base for parser error messages that passes Error severity and the subclass's formatted text to
 * TrcMessage.
 */
using System;

namespace torneTec.VariableFramework.Producer.TrcParser.Messages;

internal abstract class TrcErrorMessage(FormattableString formattableText)
    : TrcMessage(Utils.Severity.Error, formattableText);
