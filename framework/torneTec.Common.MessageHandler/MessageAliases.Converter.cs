namespace torneTec.Common.MessageHandler
{
    /// <summary>
    /// Names of the failing severities that the variable-description converter results (issue 42, 118) test and
    /// Messages.cs (held by another issue) does not declare, as static extension members of the enum: a user or
    /// development error is an Error, a fatal one CRITICAL.
    /// </summary>
    public static class ConverterMessageAliases
    {
        extension(Severity)
        {
            public static Severity UserError => Severity.Error;

            public static Severity DevelopmentError => Severity.Error;

            public static Severity Fatal => Severity.CRITICAL;
        }
    }
}
