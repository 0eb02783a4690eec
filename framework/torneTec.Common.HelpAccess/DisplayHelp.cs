namespace torneTec.Common.HelpAccess
{
    /// <summary>How the help is opened.</summary>
    public enum HelpCommands
    {
        HelpOnContext = 2,
        HELP_CONTEXT = HelpOnContext,
        HelpContext = HelpOnContext,
        Topic = HelpOnContext,
        Context = HelpOnContext,
        DisplayTopic = HelpOnContext, // named by the EES port component (253)
        TopicId = HelpOnContext, // the variable selection control's filter help (193)
        HelpFinder = 11, // the help's finder (contents and search) opened at a context: the variable selection control (147)
    }

    public partial interface IHelpManager
    {
        /// <summary>Opens the help file (empty: the application's help) at the topic of the context id.</summary>
        void DisplayHelp(string helpFile, int contextId, HelpCommands command, int parentWindow = 0);
    }
}
