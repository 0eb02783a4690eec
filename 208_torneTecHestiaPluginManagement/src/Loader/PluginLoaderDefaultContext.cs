using torneTec.Hestia.PluginManagement.Interfaces;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Reflection;
using System.Runtime.Loader;
using Microsoft.Extensions.Logging;

namespace torneTec.Hestia.PluginManagement.Loader;

/// <summary>
/// Represents the default plugin loader using the <see cref="AssemblyLoadContext.Default"/> instance.
/// </summary>
internal sealed class PluginLoaderDefaultContext : PluginLoaderBase
{
    /// <summary>
    /// Initializes a new instance of the <see cref="PluginLoaderDefaultContext"/> class.
    /// </summary>
    /// <param name="logger">Logging instance.</param>
    /// <param name="pluginFileFilter">FileInfo filter.</param>
    /// <param name="pluginAssemblyFilter">IAssemblyFileInformation filter.</param>
    /// <param name="path">Path for plugin container or directory containing plugin library (*.dll).</param>
    /// <param name="pluginAssemblyHelper">Helper class for common plugin-related stuff.</param>
    public PluginLoaderDefaultContext(ILogger<PluginLoaderDefaultContext> logger, IReadOnlyCollection<IPluginLoadFilter<FileInfo>> pluginFileFilter, IReadOnlyCollection<IPluginLoadFilter<IAssemblyFileInformation>> pluginAssemblyFilter, FileSystemInfo path, PluginAssemblyHelper pluginAssemblyHelper)
        : base(logger, pluginFileFilter, pluginAssemblyFilter, path, pluginAssemblyHelper)
    {
    }

    /// <inheritdoc/>
    protected override bool TryGetAssembly(FileInfo file, [NotNullWhen(true)] out Assembly? assembly)
    {
        // The resolver is based on this plugin file, so its dependency file decides where
        // dependencies are found.
        AssemblyDependencyResolver resolver = new(file.FullName);

        // Everything goes into the default context, so assemblies are shared with the host and
        // with other plugins, and the first loaded copy of a dependency wins.
        assembly = LoadHelper.LoadIntoDefaultContext(resolver, file.GetAssemblyName());
        return assembly != null;
    }
}
