namespace torneTec.ModelDesk.BackstageStartpageManager
{
    /// <summary>
    /// IDs for Command registration
    /// </summary>
    static class CommandID
    {
        /// <summary>
        /// The command ID for command "ShowStartPage".
        /// </summary>
        internal const string ShowStartPage = "ModelDeskBackstageStartpageManager.Command.ShowStartpage";

        /// <summary>
        /// The command ID for command "ResetToDefault".
        /// </summary>
        internal const string ResetToDefault = "ModelDeskBackstageStartpageManager.Command.ResetToDefault";
    }

    /// <summary>
    /// IDs for backstage tab
    /// </summary>
    static class BackstageTabID
    {
        /// <summary>
        /// The backstage tab ID for backstage area open tab.
        /// </summary>
        internal const string BackstageOpen = "ModelDeskBackstageStartpageManager.BackstageTab.BackstageOpen";
        /// <summary>
        /// The backstage tab ID for backstage area save as tab.
        /// </summary>
        internal const string BackstageSaveAs = "ModelDeskBackstageStartpageManager.BackstageTab.BackstageSaveAs";
        /// <summary>
        /// The backstage tab ID for backstage area recently used tab.
        /// </summary>
        internal const string BackstageRecentlyUsed = "ModelDeskBackstageStartpageManager.BackstageTab.BackstageRecentlyUsed";
        /// <summary>
        /// The backstage tab ID for backstage area new tab.
        /// </summary>
        internal const string BackstageNew = "ModelDeskBackstageStartpageManager.BackstageTab.BackstageNew";
    }

    /// <summary>
    /// Document type identifiers kept as strings, for places that compare a document type by its
    /// text form.
    /// </summary>
    static class DocumentTypeID
    {
        /// <summary>
        /// The id for ProjectExperimentNX internal 'Startpage' document type.
        /// </summary>
        internal const string StartPage = "38115";
    }

    /// <summary>
    /// Numeric document type codes; StartPage as 38115 falls in the same 381xx range as these
    /// values but is kept as a string elsewhere.
    /// </summary>
    enum DocumentTypeIDs
    {
        /// <summary>
        /// The values are explicit, so reordering the members does not change the codes stored or
        /// compared for each type.
        /// </summary>
        TextFile = 38101,
        PythonScript = 38102,
        CCode = 38103,
        HeaderFile = 38104,
    }

    /// <summary>
    /// UnInitialized is first and so is the default value of the enum, the state a field has before
    /// anything assigns it.
    /// </summary>
    enum StartUpState
    {
        /// <summary>
        /// Finalized comes before Initialized, so comparing these states with less than or greater
        /// than does not follow the lifecycle order.
        /// </summary>
        UnInitialized,
        Finalized,
        Initialized
    }

    /// <summary>
    /// All is the default value of zero, so an unset UpdatePropertiesType field selects every
    /// property group.
    /// </summary>
    enum UpdatePropertiesType
    {
        All,
        ProjectLocal,
        ProjectDatabase,
    }
}
