/*
 * Sets the common base for every SDF converter message: each one reports the module name
 * "SdfConverter". Three abstract subclasses fix the severity to Error, Warning or Info, so
 * concrete messages supply only their text. SdfParseResult reacts to that severity: Error clears
 * ParseSucceeded, Warning clears IsWarningFree, and Info changes neither.
 */
using System;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.SdfConverter.Messages
{
    internal abstract class SdfConverterMessage : Message
    {
        public override string Module => "SdfConverter";

        protected SdfConverterMessage(Severity severity, FormattableString formattableText) : base(severity, formattableText)
        {
        }
    }

    internal abstract class SdfConverterErrorMessage : SdfConverterMessage
    {
        protected SdfConverterErrorMessage(FormattableString formattableText)
            : base(Severity.Error, formattableText)
        {
        }
    }

    internal abstract class SdfConverterWarningMessage : SdfConverterMessage
    {
        protected SdfConverterWarningMessage(FormattableString formattableText)
            : base(Severity.Warning, formattableText)
        {
        }
    }

    internal abstract class SdfConverterInfoMessage : SdfConverterMessage
    {
        protected SdfConverterInfoMessage(FormattableString formattableText)
            : base(Severity.Info, formattableText)
        {
        }
    }
}
