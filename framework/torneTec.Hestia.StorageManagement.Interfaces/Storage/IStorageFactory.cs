using torneTec.Hestia.StorageManagement.Interfaces.DataSource;

namespace torneTec.Hestia.StorageManagement.Interfaces.Storage;

/// <summary>Creates storages on a persistence or data source.</summary>
public interface IStorageFactory
{
    /// <summary>Creates a storage of <paramref name="storageType"/>, loaded from <paramref name="storagePersistence"/>.</summary>
    IStorage CreateStorage(IStoragePersistence storagePersistence, StorageType storageType);

    /// <summary>Creates a read-only storage on <paramref name="readOnlyDataSource"/>; <see cref="IReadOnlyStorage.Restore"/> loads it.</summary>
    IReadOnlyStorage CreateReadOnlyStorage(IReadOnlyDataSource readOnlyDataSource);
}
