namespace torneTec.ModelCompare.CommonHelpers.MessageProvider.Interfaces
{
    /// <summary>A message of the merge log.</summary>
    public interface IMergeMessage
    {
        string Message { get; }
    }

    /// <summary>Base of the merge log messages: the message text.</summary>
    public abstract class GeneralMergeMessage
    {
        public abstract string Message { get; set; }
    }
}
