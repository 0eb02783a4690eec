using System;
using System.Globalization;

namespace torneTec.VariableFramework.Utils
{
    public enum Severity
    {
        Info,
        Informational = Info,
        Warning,
        Error
    }

    /// <summary>
    /// A message of a producer or parser: severity, text (formatted with the invariant culture) and
    /// the module that reports it.
    /// </summary>
    public abstract partial class Message
    {
        protected Message(Severity severity, FormattableString formattableText)
        {
            this.Severity = severity;
            this.FormattableText = formattableText;
        }

        public Severity Severity { get; }

        public FormattableString FormattableText { get; }

        public string Text => this.FormattableText.ToString(CultureInfo.InvariantCulture);

        public abstract string Module { get; }

        public override string ToString() => $"{this.Severity} ({this.Module}): {this.Text}";
    }
}
