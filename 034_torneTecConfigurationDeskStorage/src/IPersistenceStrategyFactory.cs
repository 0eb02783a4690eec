using System.IO;

namespace torneTec.ConfigurationDesk.StorageManager.Interfaces
{
    /// <summary>
    /// Defines a factory for persistence strategies of the <i>torneTec</i> <i>ConfigurationDesk®</i><sup>®</sup> framework.
    /// </summary>
    public interface IPersistenceStrategyFactory
    {
        /// <summary>
        /// Create a new instance of <see cref="IPersistenceStrategy"/> that represents a <i>no-operation</i> strategy.
        /// </summary>
        /// <returns>Returns a new instance of <see cref="IPersistenceStrategy"/>.</returns>
        IPersistenceStrategy NoOp { get; }

        /// <summary>
        /// Create a new instance of <see cref="IPersistenceStrategy"/> that represents an in-memory only strategy.
        /// </summary>
        /// <returns>Returns a new instance of <see cref="IPersistenceStrategy"/>.</returns>
        IPersistenceStrategy InMemoryPersistence { get; }

        /// <summary>
        /// Create a new instance of <see cref="IPersistenceStrategy"/> that represents a file-system.
        /// </summary>
        /// <param name="persistenceFormat">Defines the persistence format used to write (read) data to (from) a file-system.</param>
        /// <param name="fileInfo">Defines the file that is used to read (read) data to (from) a file-system.</param>
        /// <returns>Returns a new instance of <see cref="IPersistenceStrategy"/>.</returns>
        IPersistenceStrategy Create(PersistenceFormat persistenceFormat, FileInfo fileInfo);

        /// <summary>
        /// Create a new instance of <see cref="IPersistenceStrategy"/> that represents a stream or data.
        /// </summary>
        /// <param name="persistenceFormat">Defines the persistence format used to write (read) data to (from) a stream.</param>
        /// <param name="stream">Defines the stream that is used to read (read) data to (from).</param>
        /// <returns>Returns a new instance of <see cref="IPersistenceStrategy"/>.</returns>
        IPersistenceStrategy Create(PersistenceFormat persistenceFormat, Stream stream);
    }
}
