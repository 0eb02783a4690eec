namespace torneTec.Common.Help
{
    /// <summary>
    /// Opens the application's help; offered by the host application as a service.
    /// </summary>
    public partial interface IHelpDesk
    {
        /// <summary>Opens the help file (empty: the application's own) at the given topic id.</summary>
        void Open(string helpFile, string topicId);
    }
}
