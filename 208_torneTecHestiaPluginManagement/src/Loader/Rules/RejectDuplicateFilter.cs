/*
 * Rejects an assembly when the plugin manager already holds a plugin with the same ID and version,
 * logging the title, version, ID and file path of the rejected file. A different version of an
 * already loaded plugin ID still passes.
 */
using torneTec.Hestia.PluginManagement.Interfaces;
using Microsoft.Extensions.Logging;

namespace torneTec.Hestia.PluginManagement.Loader.Rules;

internal sealed class RejectDuplicateFilter : IPluginLoadFilter<IAssemblyFileInformation>
{
    private IPluginManager pluginManager;
    private readonly ILogger logger;

    public RejectDuplicateFilter(IPluginManager pluginManager, ILogger<RejectDuplicateFilter> logger)
    {
        this.pluginManager = pluginManager;
        this.logger = logger;
    }

    /// <inheritdoc />
    public bool IsValid(IAssemblyFileInformation assemblyFileInformation)
    {
        // The found plugin is discarded; only whether the lookup succeeds matters.
        if (this.pluginManager.TryGetPlugin(assemblyFileInformation.PluginId, assemblyFileInformation.PluginVersion, out _))
        {
            this.logger.LogWarning("Rejected loading for [{PluginTitle}, {PluginVersion} - {PluginId}] from " +
                                   "[{FileName}]: plugin with same ID and version already loaded",
                assemblyFileInformation.Title, assemblyFileInformation.PluginVersion, assemblyFileInformation.PluginId,
                assemblyFileInformation.FileInfo.FullName);

            return false;
        }
        
        return true;
    }
}
