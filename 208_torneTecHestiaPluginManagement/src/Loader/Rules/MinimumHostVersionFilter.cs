/*
 * Rejects plugin assemblies whose declared minimum host version is above the running application's
 * version, logging a warning for each one skipped. The host version is read once, in the
 * constructor, from the entry assembly's name. Construction throws InvalidOperationException if
 * there is no entry assembly or it has no version.
 */
using System;
using torneTec.Hestia.PluginManagement.Interfaces;
using Microsoft.Extensions.Logging;

namespace torneTec.Hestia.PluginManagement.Loader.Rules;

internal sealed class MinimumHostVersionFilter : IPluginLoadFilter<IAssemblyFileInformation>
{
    private readonly Version hostVersion;
    private readonly ILogger<MinimumHostVersionFilter> logger;
    
    public MinimumHostVersionFilter(ILogger<MinimumHostVersionFilter> logger)
    {
        this.logger = logger;
        var entryAssembly = System.Reflection.Assembly.GetEntryAssembly() ?? throw new InvalidOperationException("GetEntryAssembly returned null.");
        this.hostVersion = entryAssembly.GetName().Version ?? throw new InvalidOperationException("Assembly version is null.");
    }

    /// <inheritdoc />
    public bool IsValid(IAssemblyFileInformation assemblyFileInformation)
    {
        if (this.hostVersion >= assemblyFileInformation.MinimumHostVersion)
        {
            return true;
        }

        this.logger.LogWarning(
            "Skipped loading: Plugin [{PluginId}|{PluginTitle}] version [{PluginVersion}] requires a higher host version [{MinimumHostVersion}]",
            assemblyFileInformation.PluginId, assemblyFileInformation.Title, assemblyFileInformation.PluginVersion,
            assemblyFileInformation.MinimumHostVersion);

        return false;
    }
}
