/*
 * Builds plugin loaders that share one logger factory, one set of file filters and one set of
 * assembly filters. The constructor creates a single PluginAssemblyHelper, and every loader
 * returned by Create receives that same instance along with the same filter collections. Any state
 * held by the helper or the filters is therefore shared by all loaders. Each loader gets a fresh
 * logger and its own FileSystemInfo target.
 */
using System;
using System.Collections.Generic;
using System.IO;
using torneTec.Hestia.PluginManagement.Interfaces;
using torneTec.Hestia.PluginManagement.Interfaces.Plugin;
using Microsoft.Extensions.Logging;

namespace torneTec.Hestia.PluginManagement.Loader;

public class PluginLoaderDefaultContextFactory : IPluginLoaderFactory
{
    private readonly ILoggerFactory _loggerFactory;
    private readonly IReadOnlyCollection<IPluginLoadFilter<FileInfo>> _pluginFileFilter;
    private readonly IReadOnlyCollection<IPluginLoadFilter<IAssemblyFileInformation>> _pluginAssemblyFilter;
    private readonly PluginAssemblyHelper pluginAssemblyHelper;

    public PluginLoaderDefaultContextFactory(ILoggerFactory loggerFactory,
        IReadOnlyCollection<IPluginLoadFilter<FileInfo>> pluginFileFilter,
        IReadOnlyCollection<IPluginLoadFilter<IAssemblyFileInformation>> pluginAssemblyFilter)
    {
        _loggerFactory = loggerFactory;
        _pluginFileFilter = pluginFileFilter;
        _pluginAssemblyFilter = pluginAssemblyFilter;
        // Created once here rather than per Create call, so all loaders reuse it.
        this.pluginAssemblyHelper = new PluginAssemblyHelper(_loggerFactory.CreateLogger<PluginAssemblyHelper>());
    }
    
    public IPluginLoader Create(FileSystemInfo fileSystemInfo)
    {
        return new PluginLoaderDefaultContext(
            _loggerFactory.CreateLogger<PluginLoaderDefaultContext>(),
            _pluginFileFilter,
            _pluginAssemblyFilter, fileSystemInfo, this.pluginAssemblyHelper);
    }
}
    
/// <summary>
/// Holds a plugin's type, ID, version and title; these values are set only through the constructor.
/// </summary>
internal class PluginMetaData : IPluginMetaData
{
    public PluginMetaData(Type type, Guid pluginId, Version version, string title)
    {
        Type = type;
        PluginId = pluginId;
        Version = version;
        Title = title;
    }
    
    public Type Type { get; }
    public Guid PluginId { get; }
    public Version Version { get; }
    public string Title { get; }
}
