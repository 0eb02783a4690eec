namespace torneTec.ModelCompare.CommonHelpers.MessageProvider
{
    /// <summary>Kind of a ModelCompare message.</summary>
    public enum ErrorMode
    {
        unimportant_info,
        important_info,
        Information,
        Warning,
        Error,
        ErrorOut,
        DATA_INFORMATION,

        // The names the presentation layer (199) reads.
        Assert,
        DISABLED,
        ERROR,
        INFORMATION,
        IncompleteLibraryFiles,
        Info,
        NonModal,
        Show,
        ShowMessage,
        UnSpecified,
        WARNING,
        Warn,
        WarningOnlyOk,
        INFO = INFORMATION,
    }

    /// <summary>A message with its kind, handed to an IMessageService.</summary>
    public class MessageProperties
    {
        public ErrorMode Level { get; set; }

        public string Message { get; set; }

        /// <summary>The details shown below the message.</summary>
        public string LongMessage { get; set; }

        /// <summary>Whether the message window shows the message as a dialog.</summary>
        public bool ShowDialog { get; set; }
    }
}
