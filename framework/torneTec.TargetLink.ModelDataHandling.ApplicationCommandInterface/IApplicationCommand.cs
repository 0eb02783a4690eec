namespace torneTec.TargetLink.ModelDataHandling.ApplicationCommandInterface
{
    /// <summary>The Property Manager's application commands that dialogs and views run directly.</summary>
    public interface IApplicationCommand
    {
        /// <summary>Opens the help page with the given topic id (TargetLinkHelpTopicTable).</summary>
        void OpenHelpTopic(string helpId);
    }
}
