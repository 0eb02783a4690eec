using System;
using System.Linq;
using torneTec.ModelDesk.BaseLibraries.FrameSupport;
using torneTec.ModelDesk.PluginInterfaces.Interfaces;
using torneTec.Common.Configuration;
using torneTec.ModelDesk.BaseLibraries.PluginHost;
using torneTec.ModelDesk.PluginInterfaces.Argument;
using torneTec.ModelDesk.PluginInterfaces.Argument.HeadlessPlugins;
using torneTec.ModelDesk.PluginInterfaces.Enums;
using torneTec.ModelDesk.PluginInterfaces.Infrastructure.Exceptions;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Road;

namespace torneTec.ModelDesk.RoadGenerator.Plugins.RoadGeneratorPluginHosts;

/// <summary>
/// Shared helpers for the host adapters (plugin host)
/// used by the host adapters for controlling the PlugIn assistant
/// adapters needed, Scenario Import- and Export-Plugins, Ext. Export Plugins
/// so far adapters for ImportPlugins and ExportPlugins are implemented
/// </summary>
public static class RoadGeneratorBasicHost
{
    #region Public Constants

    /// <summary>
    /// Both adapters return these same values, so import and export share one migration folder and
    /// one plugin folder.
    /// </summary>
    public const string MigrationTempPathSuffix = @"\RoadGenerator\Migration\";
    //default plugin dirs
    public const string RelativePluginsDirectory = @"\RoadGenerator\Plugins";

    #endregion

    /// <summary>
    /// Shared by the import and export adapters so both read the same "RoadGenerator\Plugins" /
    /// "ConfigFiles" setting.
    /// </summary>
    internal static void LoadCustomPlugins<T>(PluginHost<T> host, string defaultPluginsFolder) where T : IPluginBasic
    {
        // Any failure while reading settings or loading plugins is swallowed, leaving only the
        // plugins the host had already loaded.
        try
        {
            // Each missing prerequisite (no environment, no settings, key not set) ends the load
            // quietly instead of throwing.
            if (ServiceProviderAdapter.EnvironmentAccessor == null)
            { return; }

            IReadSettings readSettings = ServiceProviderAdapter.EnvironmentAccessor.ReadSettings;

            if (readSettings == null)
            { return; }

            // IsSet is checked first so an absent key is told apart from a key set to an empty
            // value; both end without loading.
            if (!readSettings.IsSet(@"RoadGenerator\Plugins", "ConfigFiles"))
            { return; }

            string configFilesFolder = readSettings.ReadString(@"RoadGenerator\Plugins", "ConfigFiles", string.Empty);

            // The default folder is skipped so the same plugins are not loaded twice; the
            // comparison is a plain string match, so the same folder written differently still
            // counts as different.
            if (!string.IsNullOrEmpty(configFilesFolder) &&
                System.IO.Directory.Exists(configFilesFolder) &&
                 defaultPluginsFolder != configFilesFolder)
            { host.LoadPluginsFromDirectory(configFilesFolder); }
        }
        catch
        { }
    }
}

/// <summary>
/// export host adapter for scenario export plugins
/// used to control the export scenario(s) dialogue
/// </summary>
public class RoadGeneratorExportHostAdapter : PluginExportHostAdapter
{
    #region Constructors

    /// <summary>
    /// Ctor
    /// passes the export host to the base class, creates the export hast adapter
    /// </summary>
    /// <param name="host"> Export plugin host </param>
    public RoadGeneratorExportHostAdapter(ExportHost host) : base(host)
    {
    }

    #endregion

    #region Protected Methods

    /// <summary>
    /// loads all IPluginExportFile exit points (plugin exports )
    /// which are defined by the *.config file in the RoadGenerator config directory
    /// virtual method to overwrite in child classes
    /// </summary>
    /// <param name="defaultPluginsFolder">
    ///     predefined folder to overwrite the context(rootfolder-depending) from the config directory,
    ///     can be null or empty
    /// </param>
    protected override void LoadCustomPlugins(string defaultPluginsFolder)
    { RoadGeneratorBasicHost.LoadCustomPlugins(Host, defaultPluginsFolder); }

    #endregion

    #region Public Properties

    /// <summary>
    /// returns the migration temp directory suffix (relative to the torneTec Tool)
    /// </summary>
    public override string MigrationTempPathSuffix => RoadGeneratorBasicHost.MigrationTempPathSuffix;

    /// <summary>
    /// returns the relative plugin directory path (relative to the torneTec Tool)
    /// </summary>
    public override string RelativePluginsDirectory => RoadGeneratorBasicHost.RelativePluginsDirectory;

    #endregion
}

/// <summary>
/// import host adapter for scenario import plugins
/// used to control the import scenario(s) dialogue
/// </summary>
public class RoadGeneratorImportHostAdapter : PluginImportHostAdapter
{
    #region Constructors

    /// <summary>
    ///     Ctor
    ///     passes the import host to the base class, creates the import hast adapter
    /// </summary>
    /// <param name="host"> Import plugin host </param>
    public RoadGeneratorImportHostAdapter(ImportHost host) : base(host) { }

    #endregion      

    #region Public Properties

    /// <summary>
    /// returns the migration temp directory suffix (relative to the torneTec Tool)
    /// </summary>
    public override string MigrationTempPathSuffix => RoadGeneratorBasicHost.MigrationTempPathSuffix;

    /// <summary>
    /// returns the relative plugin directory path (relative to the torneTec Tool)
    /// </summary>
    public override string RelativePluginsDirectory => RoadGeneratorBasicHost.RelativePluginsDirectory;

    #endregion

    #region Protected Methods

    /// <summary>
    /// loads all IPluginConvertFile convert points (convert plugins)
    /// which are defined by the *.config file in the RoadGenerator config directory
    /// virtual method to overwrite in child classes
    /// </summary>
    /// <param name="defaultPluginsFolder">
    ///     predefined folder to overwrite the context(rootfolder-depending) from the config directory,
    ///     can be null or empty
    /// </param>
    protected override void LoadCustomPlugins(string defaultPluginsFolder)
    { RoadGeneratorBasicHost.LoadCustomPlugins(Host, defaultPluginsFolder); }

    /// <summary>
    /// checks if the file is a valid Roadfile of the Road Generator
    /// overwritten from the base class
    /// </summary>
    /// <param name="targetFilePath">
    /// Filepath of the source file
    /// </param>
    /// <returns>
    /// true if it is a valid RoadFile from the Road Generator
    /// </returns>
    protected override bool IsValid(string targetFilePath)
    {
        // Decides whether the host treats the file as a road network file; the check itself
        // belongs to RoadNetwork.
        return RoadNetwork.IsValid(targetFilePath);
    }

    /// <summary>
    /// clean up (from the base class), deleting al temporary files, which are result
    /// of the forward plugin to complete the filepath
    /// overwritten helper method from the base class to specialize the clean up action
    /// </summary>
    /// <param name="filePath"> filepath of the opened file </param>
    protected override void CleanUp(string filePath)
    {
        //try to delete geo referenced coordinates *.mat file
        try { System.IO.File.Delete(System.IO.Path.ChangeExtension(filePath, Properties.Resources.Document_Matfile_FileExtension)); }
        catch { }

        //try to delete cartesian coordinates *.ref file
        try { System.IO.File.Delete(System.IO.Path.ChangeExtension(filePath, Properties.Resources.Document_Reffile_FileExtension)); }
        catch { }
    }

    /// <summary>
    /// complete the migration
    /// overwritten complete migration method to copy the invalid junction paths back from the original source file,
    /// to convert the fixpoint reference lanes
    /// or to generate new reference point lanes
    /// </summary>
    /// <param name="filePath"> migration copied road network file</param>
    public override void CompleteMigration(string filePath)
    {
        // Returning early skips the deserialize and the save, so a file with no completion tasks
        // is never opened or rewritten here.
        if (!PluginCompletionTasks.Any())
        { return; }

        // The network is read once and shared by the repair and the save steps, so both work on
        // the same in-memory copy.
        RoadNetwork roadNetwork = RoadNetwork.DeSerializeRoadNetwork(filePath);

        bool needSave = false;

        //handle the task to fix the invalid junction paths
        if(PluginCompletionTasks.Any(task => task.Type == PluginCompletionTaskTypes.FixJunctionPaths))
        {
            // One throwing junction aborts the loop for all junctions after it, but changes
            // already made still count because needSave keeps its value and the save step still
            // runs.
            try
            {
                // Only junctions with at least one invalid path point are repaired; needSave is
                // OR-ed so a single junction that reports a change is enough to trigger the save
                // below.
                foreach (Junction junction in roadNetwork.Junctions)
                {
                    //try to replace the invalid path points by findings the best reference point
                    if (junction.InvalidPath.Count > 0)
                    { needSave |= junction.FindValidReferencePoint(); }
                }
            }
            catch (Exception) { }
        }

        //save if the reference lines have to be fixed or junction paths were changed
        if (PluginCompletionTasks.Any(task => task.Type == PluginCompletionTaskTypes.FixReferenceLines) || needSave)
        {
            // A FixReferenceLines task forces the save even when no junction changed, since the
            // rewrite through SerializeRoadNetwork is what applies that task; failures are
            // passed on to the caller.
            roadNetwork.SerializeRoadNetwork(filePath, true);
        }
    }

    #endregion
}
