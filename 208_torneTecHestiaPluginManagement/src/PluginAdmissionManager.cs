/*
 * Keeps at most one admission rule per plugin id in a thread-safe dictionary and answers checks by
 * delegating to the rule stored for the id; a plugin without a rule is allowed.
 */
using System;
using System.Collections.Concurrent;

using torneTec.Hestia.PluginManagement.Interfaces.Admissions;

namespace torneTec.Hestia.PluginManagement;

/// <summary>
/// Class to manage <see cref="IPluginAdmission"/>s that determiner whether a plugin is allowed to be used or not.
/// </summary>
public sealed class PluginAdmissionManager : IPluginAdmissionManager
{
    private readonly ConcurrentDictionary<Guid, IPluginAdmission> admissions = [];

    /// <inheritdoc/>
    public bool AddAdmission(IPluginAdmission pluginAdmission)
    {
        ArgumentNullException.ThrowIfNull(pluginAdmission);
        // Guid.Empty is refused for add, remove and check alike.
        ThrowIfGuidIsEmpty(pluginAdmission.PluginId);

        // Returns false and keeps the stored rule when the id is already registered; rules are not
        // replaced.
        return admissions.TryAdd(pluginAdmission.PluginId, pluginAdmission);
    }

    /// <inheritdoc/>
    public bool RemoveAdmission(IPluginAdmission pluginAdmission)
    {
        ArgumentNullException.ThrowIfNull(pluginAdmission);
        ThrowIfGuidIsEmpty(pluginAdmission.PluginId);

        // Removal goes by PluginId alone, so whatever rule is stored under that id is removed,
        // even if it is a different instance.
        return admissions.TryRemove(pluginAdmission.PluginId, out _);
    }

    /// <inheritdoc/>
    public PluginAdmission CheckAdmission(Guid pluginId, Version version)
    {
        ThrowIfGuidIsEmpty(pluginId);

        return admissions.TryGetValue(pluginId, out var pluginAdmission)
            ? pluginAdmission.CheckAdmission(version)
            : PluginAdmission.Allowed;
    }

    private static void ThrowIfGuidIsEmpty(Guid guid)
    {
        if (guid == Guid.Empty)
        {
            throw new ArgumentException("GUID must not be empty.");
        }
    }
}
