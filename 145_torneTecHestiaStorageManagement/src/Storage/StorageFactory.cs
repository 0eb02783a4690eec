/*
 * Concrete factory that maps each kind of storage to its implementation: a read-only data source
 * becomes a ReadonlyStorage. The standard, concurrent and transactional hooks of
 * StorageFactoryBase wrap the given persistence in Storage, ConcurrentStorage or
 * TransactionalStorage.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.Hestia.StorageManagement.Interfaces.DataSource;
using torneTec.Hestia.StorageManagement.Interfaces.Storage;

namespace torneTec.Hestia.StorageManagement.Storage;

/// <summary>
/// Represents a storage factory that creates storage objects.
/// </summary>
public sealed class StorageFactory : StorageFactoryBase
{
    /// <inheritdoc />
    public override IReadOnlyStorage CreateReadOnlyStorage(
        IReadOnlyDataSource readOnlyDataSource
    )
    {
        // Each method rejects a null argument with ArgumentNullException before constructing
        // anything.
        ArgumentNullException.ThrowIfNull(readOnlyDataSource);

        return new ReadonlyStorage(readOnlyDataSource);
    }

    /// <inheritdoc />
    [return: NotNull]
    protected override IStorage GetStandardStorage(
        IStoragePersistence storagePersistence
    )
    {
        ArgumentNullException.ThrowIfNull(storagePersistence);

        return new Storage(storagePersistence);
    }

    /// <inheritdoc />
    [return: NotNull]
    protected override IStorage GetConcurrentStorage(
        IStoragePersistence storagePersistence
    )
    {
        ArgumentNullException.ThrowIfNull(storagePersistence);

        return new ConcurrentStorage(storagePersistence);
    }

    /// <inheritdoc />
    [return: NotNull]
    protected override IStorage GetTransactionalStorage(
        IStoragePersistence storagePersistence
    )
    {
        ArgumentNullException.ThrowIfNull(storagePersistence);

        // The returned storage needs an ambient transaction for every write and persists only on
        // commit.
        return new TransactionalStorage(storagePersistence);
    }
}
