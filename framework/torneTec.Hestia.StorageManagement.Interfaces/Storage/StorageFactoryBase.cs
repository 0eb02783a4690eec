using torneTec.Hestia.StorageManagement.Interfaces.DataSource;

namespace torneTec.Hestia.StorageManagement.Interfaces.Storage;

/// <summary>
/// Maps a <see cref="StorageType"/> to the storage kind a derived factory builds and loads the new
/// storage from its persistence.
/// </summary>
public abstract class StorageFactoryBase : IStorageFactory
{
    public IStorage CreateStorage(IStoragePersistence storagePersistence, StorageType storageType)
    {
        ArgumentNullException.ThrowIfNull(storagePersistence);

        var storage = storageType switch
        {
            StorageType.Default or StorageType.AutoPersist => GetStandardStorage(storagePersistence),
            StorageType.Concurrent => GetConcurrentStorage(storagePersistence),
            StorageType.Transactional => GetTransactionalStorage(storagePersistence),
            _ => throw new ArgumentOutOfRangeException(nameof(storageType), storageType, "Unknown storage type.")
        };

        storage.Restore();
        if (storageType == StorageType.Default)
        {
            storage.AutoPersist = false;
        }

        return storage;
    }

    public abstract IReadOnlyStorage CreateReadOnlyStorage(IReadOnlyDataSource readOnlyDataSource);

    protected abstract IStorage GetStandardStorage(IStoragePersistence storagePersistence);

    protected abstract IStorage GetConcurrentStorage(IStoragePersistence storagePersistence);

    protected abstract IStorage GetTransactionalStorage(IStoragePersistence storagePersistence);
}
