using System.Diagnostics.CodeAnalysis;
using torneTec.Hestia.Commons.Basic.Contracts;
using torneTec.Hestia.PluginManagement.Interfaces.Plugin;

namespace torneTec.Hestia.PluginManagement.Interfaces;

/// <summary>A check made before a plug-in candidate is loaded.</summary>
public interface IPluginLoadFilter<in T>
{
    bool IsValid(T item);
}

/// <summary>Finds and loads the plug-ins at <see cref="Path"/> (a folder or one file).</summary>
public interface IPluginLoader
{
    FileSystemInfo Path { get; }

    /// <summary>Loads and returns the plug-ins found at <see cref="Path"/>.</summary>
    IReadOnlyList<IManagedPlugin> Plugins { get; }
}

/// <summary>Creates a loader for a folder or file.</summary>
public interface IPluginLoaderFactory
{
    IPluginLoader Create(FileSystemInfo fileSystemInfo);
}

/// <summary>Keeps the loaded plug-ins by id and version.</summary>
public interface IPluginManager
{
    IReadOnlyList<IManagedPlugin> CurrentPlugins { get; }

    IReadOnlyList<IManagedPlugin> CurrentTopVersionPlugins { get; }

    IReadOnlyList<IManagedPlugin> GetManagedPluginsFromId(Guid pluginId);

    IReadOnlyList<IManagedPlugin> Load(IPluginLoader pluginLoader);

    IReadOnlyList<IManagedPlugin> Load(IReadOnlyCollection<IPluginLoader> pluginLoaders);

    bool TryGetPlugin(Guid pluginId, Version version, [NotNullWhen(true)] out IManagedPlugin? plugin);

    bool TryGetPlugin(Guid pluginId, [NotNullWhen(true)] out IManagedPlugin? plugin);
}

/// <summary>Collects the load filters of the host; filters are created from its container.</summary>
public interface IPluginValidationHandler
{
    IContainerHandle ContainerHandle { get; }

    void Register<T>(IPluginLoadFilter<T> pluginLoadFilter);
}
