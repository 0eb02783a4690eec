using System;

namespace torneTec.ConfigurationDesk.StorageManager.Interfaces
{
    /// <summary>
    /// Defines a factory for strategies of the <i>torneTec</i> <i>ConfigurationDesk®</i><sup>®</sup> framework.
    /// </summary>
    public interface IStorageFactory
    {
        /// <summary>
        /// Creates a new instance of <see cref="IStorage"/>.
        /// </summary>
        /// <param name="persistenceStrategy">The persistence strategy to use for reading/writing values.</param>
        /// <param name="storageType">The type of the storage.</param>
        /// <returns>A new instance of <see cref="IStorage"/>.</returns>
        IStorage CreateStorage(IPersistenceStrategy persistenceStrategy, StorageType storageType);

        /// <summary>
        /// Creates a new instance of <see cref="IStorage"/> using a specified <paramref name="version"/>.
        /// </summary>
        /// <param name="persistenceStrategy">The persistence strategy to use for reading/writing values.</param>
        /// <param name="storageType">The type of the storage.</param>
        /// <param name="version">The version of <i>torneTec</i><sup>®</sup> <i>ConfigurationDesk</i><sup>®</sup>.</param>
        /// <returns>A new instance of <see cref="IStorage"/>.</returns>
        IStorage CreateStorageWithVersion(IPersistenceStrategy persistenceStrategy, StorageType storageType, Version version);
    }
}
