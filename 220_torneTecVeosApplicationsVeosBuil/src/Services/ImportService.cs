using torneTec.Veos.Applications.VeosBuildSspConsole.Internal.Logging;
using torneTec.Veos.Applications.VeosBuildSspConsole.Properties;
using torneTec.Veos.Components;
using torneTec.Veos.Components.SimulatorExtensionImport.Exceptions;
using torneTec.Veos.Libraries.DataModel;

namespace torneTec.Veos.Applications.VeosBuildSspConsole.Services;

#pragma warning disable TDSTA002 // Statement ends with a semi-colon.
#pragma warning disable TDSTA003 // Type is missing a file header.
#pragma warning disable TDSTA004 // Public or protected member is undocumented

/// <summary>
/// Class for importing different file types
/// </summary>
internal class ImportService
{
    /// <summary>
    /// The simulator extension import service
    /// </summary>
    private readonly ISimulatorExtensionImport simulatorExtensionImport;

    /// <summary>
    /// The logger to use for logging
    /// </summary>
    private readonly Logger Logger;

    /// <summary>
    /// Constructor initializes the <see cref="ImportService"/> instance
    /// </summary>
    /// <param name="simulatorExtensionImport">The simulator extension import service to use</param>
    /// <param name="logger">The logger</param>
    public ImportService(ISimulatorExtensionImport simulatorExtensionImport, Logger logger)
    {
        this.simulatorExtensionImport = simulatorExtensionImport;
        Logger = logger;
    }

    /// <summary>
    /// Import the simulator extensions in the given components in <paramref name="executableApplication"/>
    /// </summary>
    /// <param name="executableApplication">The executable application</param>
    /// <param name="components">A list of all Simulator Extension components in the SSD file</param>
    /// <param name="ssdFilePath">The SSD file path</param>
    public void ImportVpus(IExecutableApplication executableApplication, List<torneTec.SimulationSystems.DataModel.Abstractions.IComponent> components, string ssdFilePath)
    {
        foreach (var component in components)
        {
            // Import Simulator Extensions as VEOS Processing Unit
            var fileName = Path.IsPathRooted(component.Source) ? component.Source : Path.Combine(Path.GetDirectoryName(ssdFilePath)!, component.Source);
            try
            {
                // Each component is imported on its own; a replace means a later component with
                // the same identity overrides an earlier one.
                simulatorExtensionImport.ImportOrReplace(executableApplication, new(fileName));
            }
            catch (Exception e) when (e is MissingSimulatorExtensionTypeException or SimulatorExtensionJsonValidationException or SimulatorExtensionImportException)
            {
                Logger.Log(string.Format(Resources.LogWarning_CannotImportSimulatorExtension, fileName), Logger.Severity.Warning, removeEscapeChars: true);
                continue;
            }
        }
    }
}
