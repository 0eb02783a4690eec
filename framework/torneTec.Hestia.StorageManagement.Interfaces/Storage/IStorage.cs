using torneTec.Hestia.StorageManagement.Interfaces.Events;

namespace torneTec.Hestia.StorageManagement.Interfaces.Storage;

/// <summary>Read and write access to sections of keyed entries.</summary>
public interface IStorage : IReadOnlyStorage
{
    event EventHandler<EntryCreatedOrUpdatedEventArgs>? EntryCreatedOrUpdated;

    event EventHandler<EntryRemovedEventArgs>? EntryRemoved;

    StorageType StorageType { get; }

    bool AutoPersist { get; set; }

    bool IsDirty { get; }

    void CreateOrUpdateEntry(string section, string key, string value);

    void CreateOrUpdateEntry(string section, string key, IReadOnlyList<string> values);

    /// <summary>Removes a section; without <paramref name="force"/> only an empty one.</summary>
    void RemoveSection(string section, bool force);

    void RemoveEntry(string section, string key);

    /// <summary>Writes all sections to the persistence.</summary>
    void Persist();
}
