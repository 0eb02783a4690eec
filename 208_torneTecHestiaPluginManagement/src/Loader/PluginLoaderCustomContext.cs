using torneTec.Hestia.PluginManagement.Interfaces;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using System.Security;
using Microsoft.Extensions.Logging;

namespace torneTec.Hestia.PluginManagement.Loader;

/// <summary>
/// Represents a plugin loader which uses custom <see cref="System.Runtime.Loader.AssemblyLoadContext"/> instances.
/// </summary>
internal sealed class PluginLoaderCustomContext : PluginLoaderBase
{
    /// <summary>
    /// Initializes a new instance of the <see cref="PluginLoaderCustomContext"/> class.
    /// </summary>
    /// <param name="logger">Logging instance.</param>
    /// <param name="pluginFileFilter">FileInfo filter enumeration.</param>
    /// <param name="pluginAssemblyFilter">IAssemblyFileInformation filter enumeration.</param>
    /// <param name="path">Path for plugin container or directory containing plugin library (*.dll).</param>
    /// <param name="pluginAssemblyHelper">Helper class for common plugin-related stuff.</param>
    public PluginLoaderCustomContext(ILogger<PluginLoaderCustomContext> logger, IReadOnlyCollection<IPluginLoadFilter<FileInfo>> pluginFileFilter, IReadOnlyCollection<IPluginLoadFilter<IAssemblyFileInformation>> pluginAssemblyFilter, FileSystemInfo path, PluginAssemblyHelper pluginAssemblyHelper)
        : base(logger, pluginFileFilter, pluginAssemblyFilter, path, pluginAssemblyHelper)
    {
    }

    /// <inheritdoc/>
    protected override bool TryGetAssembly(FileInfo file, [NotNullWhen(true)] out Assembly? assembly)
    {
        try
        {
            // A new context per file isolates each plugin's private dependencies; it is not
            // collectible, so the context stays alive with its assembly.
            var context = new PluginLoadContext(file, this.Logger);
            // Loading by name goes through the context's Load override, which prefers assemblies
            // the default context already has.
            assembly = context.LoadFromAssemblyName(file.GetAssemblyName());
        }
        catch (Exception ex) when (ex is ArgumentException or InvalidOperationException or BadImageFormatException or IOException or UnauthorizedAccessException or NotSupportedException or SecurityException)
        {
            // Only the listed exception kinds count as a failed load; anything else propagates out
            // of the scan.
            this.Logger.LogWarning(ex, "Exception on loading [{AssemblyFile}] into custom assembly context", file);

            assembly = null;
        }

        // A null from the load without an exception also counts as failure.
        return assembly != null;
    }
}
