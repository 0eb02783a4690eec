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
    }

    /// <summary>A message with its kind, handed to an IMessageService.</summary>
    public class MessageProperties
    {
        public ErrorMode Level { get; set; }

        public string Message { get; set; }
    }
}
