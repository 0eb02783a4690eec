/*
 * Wraps messages from the A2L parser as converter messages. The wrapper class chosen, not the
 * parser message, sets the severity. Each wrapper copies the parser's already formatted text,
 * which bypasses resource templates, and sets IsA2LParserMessage.
 */
namespace torneTec.Common.VariableFramework.A2LConverter.Messages
{
    using torneTec.Common.VariableFramework.A2LParser.Messages;

    internal class Error_ParserError
        : A2LConverterMessage
    {
        /// <summary>
        /// A stored Text override skips the base resource lookup and formatting, so these class
        /// names need no resource entries and Parameters stays empty.
        /// </summary>
        public override string Text { get; }

        internal Error_ParserError(A2LParserMessage parserMessage)
            : base(Severity.Error)
        {
            this.Text = parserMessage.Text;
            this.IsA2LParserMessage = true;
        }
    }

    internal class Warning_ParserWarning
        : A2LConverterMessage
    {
        public override string Text { get; }

        internal Warning_ParserWarning(A2LParserMessage parserMessage)
            : base(Severity.Warning)
        {
            this.Text = parserMessage.Text;
            this.IsA2LParserMessage = true;
        }
    }

    internal class Info_ParserInfo
        : A2LConverterMessage
    {
        public override string Text { get; }

        internal Info_ParserInfo(A2LParserMessage parserMessage)
            : base(Severity.Info)
        {
            this.Text = parserMessage.Text;
            this.IsA2LParserMessage = true;
        }
    }
}
