namespace torneTec.Hestia.StorageManagement.Interfaces.Storage;

/// <summary>Kind of storage an <see cref="IStorageFactory"/> creates.</summary>
public enum StorageType
{
    /// <summary>Changes are kept in memory until <see cref="IStorage.Persist"/> is called.</summary>
    Default,

    /// <summary>Every change is written to the persistence at once.</summary>
    AutoPersist,

    /// <summary>Thread safe storage; changes are written at once.</summary>
    Concurrent,

    /// <summary>Changes need a current System.Transactions transaction and are written on commit.</summary>
    Transactional
}
