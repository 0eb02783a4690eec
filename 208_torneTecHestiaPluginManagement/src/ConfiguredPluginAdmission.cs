using System;
using System.Collections.Generic;
using System.Linq;

using torneTec.Hestia.PluginManagement.Interfaces.Admissions;

namespace torneTec.Hestia.PluginManagement;

/// <summary>
/// An implementation based on configured values from <see cref="IPluginSchema"/>.
/// </summary>
/// <param name="pluginId">The <see cref="Guid"/> of the plugin.</param>
/// <param name="blocked">The value configured in its schema file. May be empty</param>
/// <param name="allowed">The value configured in its schema file. May be empty.</param>
public class ConfiguredPluginAdmission(Guid pluginId, IReadOnlyCollection<string> blocked, IReadOnlyCollection<string> allowed) : IPluginAdmission
{
    /// <summary>
    /// Parsed once at construction, so a malformed entry in either list makes the constructor throw
    /// instead of failing later at check time. An empty list parses to no ranges.
    /// </summary>
    private readonly IReadOnlyList<VersionAdmissionConfiguration> allowedVersions = VersionAdmissionConfigurationHelper.TryCreateVersionAdmissionConfigurations(allowed, out var allowedSuccessfullyParsed)
        ? allowedSuccessfullyParsed
        : throw new PluginAdmissionVersionFormatException(allowed);

    private readonly IReadOnlyList<VersionAdmissionConfiguration> blockedVersions = VersionAdmissionConfigurationHelper.TryCreateVersionAdmissionConfigurations(blocked, out var blockedSuccessfullyParsed)
        ? blockedSuccessfullyParsed
        : throw new PluginAdmissionVersionFormatException(blocked);

    /// <inheritdoc/>
    public Guid PluginId { get; } = pluginId;

    /// <inheritdoc/>
    public PluginAdmission CheckAdmission(Version version) =>
        blockedVersions.Any(x => x.IsMatch(version)) && !allowedVersions.Any(x => x.IsMatch(version))
            ? PluginAdmission.Blocked
            : PluginAdmission.Allowed;
}
