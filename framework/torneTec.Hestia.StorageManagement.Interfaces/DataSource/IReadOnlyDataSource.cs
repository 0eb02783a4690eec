using torneTec.Hestia.StorageManagement.Interfaces.Storage;

namespace torneTec.Hestia.StorageManagement.Interfaces.DataSource;

/// <summary>Source of all sections and their entries.</summary>
public interface IReadOnlyDataSource
{
    StringComparer StringComparer { get; }

    IDictionary<string, ICollection<IEntry>> Data { get; }
}

/// <summary>
/// Data source that can also be written. The single-change methods return false where the
/// persistence cannot apply one change alone; the storage then writes all data.
/// </summary>
public interface IStoragePersistence : IReadOnlyDataSource
{
    void Persist(IDictionary<string, ICollection<IEntry>> data);

    bool CreateOrUpdate(string section, IEntry entry) => false;

    bool RemoveEntry(string section, string key) => false;

    bool RemoveSection(string section) => false;
}
