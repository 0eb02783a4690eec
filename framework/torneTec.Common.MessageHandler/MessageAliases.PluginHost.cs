namespace torneTec.Common.MessageHandler
{
    /// <summary>
    /// Text formats of a message that the ModelDesk plug-in host (issue 31) sets and Messages.cs (held by another issue)
    /// does not declare, as static extension members: each goes to the window and the log file, Html and SimpleText
    /// marked by a bit of their own.
    /// </summary>
    public static class PluginHostMessageAliases
    {
        extension(DialogFormat)
        {
            public static DialogFormat Text => DialogFormat.Both;

            public static DialogFormat Html => (DialogFormat)1024 | DialogFormat.Both;

            public static DialogFormat SimpleText => (DialogFormat)2048 | DialogFormat.Both;
        }
    }
}
