/*
 * Registers plugins from plugin loaders in a thread-safe two-level map from plugin id to version
 * to plugin, and answers lookups by id, by id and exact version, or by id for the highest version.
 * A second plugin with an id and version already present is logged and skipped, so the one loaded
 * first stays.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Linq;

using torneTec.Hestia.Commons.Basic.ExtensionMethods;
using torneTec.Hestia.PluginManagement.Interfaces;
using torneTec.Hestia.PluginManagement.Interfaces.Plugin;

using Microsoft.Extensions.Logging;

namespace torneTec.Hestia.PluginManagement;

/// <summary>
/// Manager for handling <see cref="IManagedPlugin"/> instances.
/// </summary>
/// <param name="logger">Logger.</param>
public sealed class PluginManager(ILogger<PluginManager> logger) : IPluginManager
{
    private readonly ILogger logger = logger ?? throw new ArgumentNullException(nameof(logger));
    /// <summary>
    /// An inner map is created the first time an id is seen and is keyed by each plugin's metadata
    /// version.
    /// </summary>
    private readonly ConcurrentDictionary<Guid, ConcurrentDictionary<Version, IManagedPlugin>> plugins = [];

    /// <inheritdoc/>
    public IReadOnlyList<IManagedPlugin> CurrentPlugins => [.. plugins.SelectMany(x => x.Value.Values)];

    /// <inheritdoc/>
    public IReadOnlyList<IManagedPlugin> CurrentTopVersionPlugins => [.. plugins
        .Select(x => x.Value.MaxBy(x => x.Key)!.Value)];

    /// <inheritdoc/>
    public IReadOnlyList<IManagedPlugin> GetManagedPluginsFromId(Guid pluginId)
    {
        if (!plugins.TryGetValue(pluginId, out var availablePlugins))
        {
            return [];
        }

        // Sorted highest version first, so element 0 is the top version.
        return [.. availablePlugins.Values.OrderByDescending(x => x.MetaData.Version)!];
    }

    /// <inheritdoc/>
    public IReadOnlyList<IManagedPlugin> Load(IPluginLoader pluginLoader)
    {
        ArgumentNullException.ThrowIfNull(pluginLoader);

        // Returns only the plugins newly registered from this loader, not ones already present.
        return HandlePlugins(pluginLoader.Plugins, pluginLoader.Path);
    }

    /// <inheritdoc/>
    public IReadOnlyList<IManagedPlugin> Load(IReadOnlyCollection<IPluginLoader> pluginLoaders)
    {
        ArgumentNullException.ThrowIfNull(pluginLoaders);

        var loadedPlugins = new List<IManagedPlugin>();

        foreach (var pluginLoader in pluginLoaders)
        {
            // Loaders are handled in collection order, so when two deliver the same id and version
            // the earlier one wins.
            loadedPlugins.AddRange(HandlePlugins(pluginLoader.Plugins, pluginLoader.Path));
        }

        return loadedPlugins;
    }

    /// <inheritdoc/>
    public bool TryGetPlugin(Guid pluginId, Version version, [NotNullWhen(true)] out IManagedPlugin? plugin)
    {
        if (plugins.TryGetValue(pluginId, out var availablePlugins))
        {
            return availablePlugins.TryGetValue(version, out plugin);
        }

        plugin = default;
        return false;
    }

    /// <inheritdoc/>
    public bool TryGetPlugin(Guid pluginId, [NotNullWhen(true)] out IManagedPlugin? plugin)
    {
        if (!plugins.TryGetValue(pluginId, out var availablePlugins))
        {
            logger.LogDebug("Question for resolving [{PluginId}, top version] was answered negatively", pluginId);
            plugin = default;
            return false;
        }

        // Linear scan for the largest version key because dictionary order is unspecified; e.g.
        // keys 1.0, 2.1 and 1.5 yield 2.1.
        var topVersion = availablePlugins.First();
        foreach (var item in availablePlugins.Skip(1))
        {
            if (topVersion.Key < item.Key)
            {
                topVersion = item;
            }
        }

        plugin = topVersion.Value;
        return true;
    }

    private List<IManagedPlugin> HandlePlugins(IEnumerable<IManagedPlugin> pluginList, FileSystemInfo path)
    {
        var loadedPlugins = new List<IManagedPlugin>();

        foreach (var plugin in pluginList)
        {
            try
            {
                // GetOrAdd creates the version map for a new id; TryAdd then fails when that exact
                // version is already registered.
                if (!plugins
                    .GetOrAdd(plugin.MetaData.PluginId, _ => [])
                    .TryAdd(plugin.MetaData.Version, plugin))
                {
                    logger.LogWarning("Rejected loading for [{PluginName}, {PluginVersion} - {PluginId}] from [{FileName}]: plugin with same Id and version already loaded",
                        plugin.MetaData.Title,
                        plugin.MetaData.Version,
                        plugin.MetaData.PluginId,
                        path.FullName);
                    continue;
                }

                loadedPlugins.Add(plugin);
                // Registration and the list entry already happened, so if resolving the assembly
                // file for this log message throws, the plugin stays registered and returned while
                // the warning below is logged.
                var plgAssembly = plugin.MetaData.Type.Assembly.GetAssemblyFileInfo();
                logger.LogInformation("Loaded plugin [{PluginName}, {PluginVersion}] from [{FileName}]", plugin.MetaData.Title, plugin.MetaData.Version, plgAssembly.FullName);
            }
            catch (Exception ex)
            {
                // An exception for one plugin is logged and the loop continues with the next.
                logger.LogWarning(ex, "Error on handling plugin");
            }
        }

        return loadedPlugins;
    }
}
