namespace torneTec.Hestia.PluginManagement.Interfaces.Admissions;

/// <summary>Whether a plug-in version may be loaded.</summary>
public enum PluginAdmission
{
    Allowed,

    Blocked
}

/// <summary>The admission rule of one plug-in id.</summary>
public interface IPluginAdmission
{
    Guid PluginId { get; }

    PluginAdmission CheckAdmission(Version version);
}

/// <summary>Keeps the admission rules by plug-in id.</summary>
public interface IPluginAdmissionManager
{
    bool AddAdmission(IPluginAdmission pluginAdmission);

    bool RemoveAdmission(IPluginAdmission pluginAdmission);

    PluginAdmission CheckAdmission(Guid pluginId, Version version);
}

/// <summary>Thrown when admission version texts cannot be parsed.</summary>
public sealed class PluginAdmissionVersionFormatException(IReadOnlyCollection<string> versions)
    : FormatException($"Invalid plugin admission version format in [{string.Join("|", versions)}].")
{
    public IReadOnlyCollection<string> Versions { get; } = versions;
}
