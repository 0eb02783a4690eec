namespace torneTec.Common.MessageHandler
{
    /// <summary>
    /// Names of severities and dialog formats that the GNSS messages (issue 53) use and Messages.cs (held by another
    /// issue) does not declare, as static extension members of the two enums.
    /// </summary>
    public static class GnssMessageAliases
    {
        extension(Severity)
        {
            public static Severity SEVERITY_INFORMATION => Severity.Information;

            public static Severity SEVERITY_WARNING => Severity.Warning;
        }

        extension(DialogFormat)
        {
            /// <summary>Parameters are inserted by name: window and log file.</summary>
            public static DialogFormat NamedParameters => DialogFormat.Both;

            public static DialogFormat DIALOG_OK => DialogFormat.OK;

            /// <summary>A dialog closed by its close button: window and log file.</summary>
            public static DialogFormat DIALOG_CLOSE => DialogFormat.Dialog;
        }
    }
}
