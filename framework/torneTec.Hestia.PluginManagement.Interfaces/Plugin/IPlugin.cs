namespace torneTec.Hestia.PluginManagement.Interfaces.Plugin;

/// <summary>
/// Implemented by exactly one public type of a plug-in assembly; the loader creates it with its
/// parameterless constructor.
/// </summary>
public interface IPlugin
{
}

/// <summary>What the loader found out about a plug-in.</summary>
public interface IPluginMetaData
{
    /// <summary>The type implementing <see cref="IPlugin"/>.</summary>
    Type Type { get; }

    /// <summary>The id from the assembly metadata "PluginId".</summary>
    Guid PluginId { get; }

    Version Version { get; }

    /// <summary>The assembly title.</summary>
    string Title { get; }
}

/// <summary>A loaded plug-in: its metadata and its instance.</summary>
public interface IManagedPlugin
{
    IPluginMetaData MetaData { get; }

    IPlugin Instance { get; }
}
