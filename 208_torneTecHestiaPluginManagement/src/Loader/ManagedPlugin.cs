using System;
using torneTec.Hestia.PluginManagement.Interfaces.Plugin;

namespace torneTec.Hestia.PluginManagement.Loader;

/// <summary>
/// Represents a managed plugin instance bundle.
/// </summary>
/// <param name="pluginMetaData">Associated meta data.</param>
/// <param name="plugin">Managed plugin instance.</param>
internal sealed class ManagedPlugin(IPluginMetaData pluginMetaData, IPlugin plugin) : IManagedPlugin
{
    /// <inheritdoc/>
    public IPluginMetaData MetaData { get; } = pluginMetaData
        ?? throw new ArgumentNullException(nameof(pluginMetaData));

    /// <inheritdoc/>
    public IPlugin Instance { get; } = plugin
        ?? throw new ArgumentNullException(nameof(plugin));

    /// <inheritdoc />
    public override string ToString() => $"Plugin [{MetaData.Title}], Version {MetaData.Version} ({MetaData.PluginId})";
}
