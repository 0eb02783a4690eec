/*
 * Collects the string identifiers of project-manager commands as constants in one place, so every
 * use of a command refers to the same text. Each value is the prefix "ProjectManager.Command."
 * followed by the field's own name; for example, Home holds "ProjectManager.Command.Home".
 */
namespace torneTec.ModelDesk.MDLDProjectManagerNXProxy
{
    /// <summary>
    /// Internal and static, so the constants are reachable only within this assembly and need no
    /// instance. Each of the 21 values is distinct. A duplicate would make two commands share one
    /// identifier, and editing a value changes the identifier that every user of that constant
    /// passes on.
    /// </summary>
    internal static class ComponentCommandIDs
    {
        internal const string Home = "ProjectManager.Command.Home";
        internal const string ConfigureExternalProjects = "ProjectManager.Command.ConfigureExternalProjects";
        internal const string Help = "ProjectManager.Command.Help";
        internal const string ReplaceModelFile = "ProjectManager.Command.ReplaceModelFile";
        internal const string UpdateModel = "ProjectManager.Command.UpdateModel";
        internal const string ConfigureParameterSet = "ProjectManager.Command.ConfigureParameterSet";
        internal const string SaveAs = "ProjectManager.Command.SaveAs";
        internal const string PoolRootExport = "ProjectManager.Command.PoolRootExport";
        internal const string PoolRootImport = "ProjectManager.Command.PoolRootImport";
        internal const string PoolBasicExport = "ProjectManager.Command.PoolBasicExport";
        internal const string ShowDependencies = "ProjectManager.Command.ShowDependencies";
        internal const string PoolExtendedExport = "ProjectManager.Command.PoolExtendedExport";
        internal const string SpecifyPlatform = "ProjectManager.Command.SpecifyPlatform";
        internal const string OpenAURELIONManager = "ProjectManager.Command.OpenAURELIONManager";
        internal const string OpenControlDesk = "ProjectManager.Command.OpenControlDesk";
        internal const string DownloadAll = "ProjectManager.Command.DownloadAll";
        internal const string DownloadParameterSet = "ProjectManager.Command.DownloadParameterSet";
        internal const string ExportScenarioData = "ProjectManager.Command.ExportScenarioData";
        internal const string NavigateUp = "ProjectManager.Command.NavigateUp";
        internal const string OpenParameterSet = "ProjectManager.Command.OpenParameterSet";
        internal const string OpenToolchainSettings = "ProjectManager.Command.OpenToolchainSettings";
    }
}
