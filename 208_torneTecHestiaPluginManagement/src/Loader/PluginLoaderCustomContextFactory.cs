using torneTec.Hestia.PluginManagement.Interfaces;
using System.Collections.Generic;
using System.IO;
using Microsoft.Extensions.Logging;

namespace torneTec.Hestia.PluginManagement.Loader;

/// <summary>
/// Represents the <see cref="PluginLoaderCustomContext"/> factory which uses custom <see cref="System.Runtime.Loader.AssemblyLoadContext"/> instances.
/// </summary>
public class PluginLoaderCustomContextFactory : IPluginLoaderFactory
{
    /// <summary>
    /// Defines the logger factory instance.
    /// </summary>
    private ILoggerFactory loggerFactory;

    /// <summary>
    /// FileInfo filter predicate enumeration.
    /// </summary>
    private IReadOnlyCollection<IPluginLoadFilter<FileInfo>> pluginFileFilter;

    /// <summary>
    /// IAssemblyFileInformation filter predicate enumeration.
    /// </summary>
    private IReadOnlyCollection<IPluginLoadFilter<IAssemblyFileInformation>> pluginAssemblyFilter;

    /// <summary>
    /// Helper class for common plugin-related stuff.
    /// </summary>
    private readonly PluginAssemblyHelper pluginAssemblyHelper;

    /// <summary>
    /// Initializes a new instance of the <see cref="PluginLoaderCustomContextFactory"/> class.
    /// </summary>
    /// <param name="loggerFactory">Logger factory instance.</param>
    /// <param name="pluginFileFilter">FileInfo filter predicate enumeration.</param>
    /// <param name="pluginAssemblyFilter">IAssemblyFileInformation filter predicate enumeration.</param>
    public PluginLoaderCustomContextFactory(ILoggerFactory loggerFactory, IReadOnlyCollection<IPluginLoadFilter<FileInfo>> pluginFileFilter, IReadOnlyCollection<IPluginLoadFilter<IAssemblyFileInformation>> pluginAssemblyFilter)
    {
        // Arguments are stored without null checks; a null logger factory fails on the next line.
        this.loggerFactory = loggerFactory;
        this.pluginFileFilter = pluginFileFilter;
        this.pluginAssemblyFilter = pluginAssemblyFilter;

        // One helper instance, with its logger, is shared by every loader this factory creates.
        this.pluginAssemblyHelper = new PluginAssemblyHelper(loggerFactory.CreateLogger<PluginAssemblyHelper>());
    }

    /// <inheritdoc/>
    public IPluginLoader Create(FileSystemInfo fileSystemInfo) => new PluginLoaderCustomContext(loggerFactory.CreateLogger<PluginLoaderCustomContext>(), this.pluginFileFilter, this.pluginAssemblyFilter, fileSystemInfo, this.pluginAssemblyHelper);
}
