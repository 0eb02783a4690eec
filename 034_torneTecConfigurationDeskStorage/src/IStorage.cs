using System;
using System.Collections.Generic;
using torneTec.ConfigurationDesk.StorageManager.Interfaces.Events;

namespace torneTec.ConfigurationDesk.StorageManager.Interfaces
{
    /// <summary>
    /// Defines the access to sections and its entries.
    ///
    /// Sections are provided in form of <internalLink jumpTo="F:torneTec.ConfigurationDesk.Framework.StorageManager.Interfaces.Constants.ProductInformationSection"/>.
    /// Entries (or cells) are a key-value-pair, in <i>torneTec.ConfigurationDesk</i><sup>®</sup>
    /// use to identify a configuration parameter.
    /// </summary>
    public interface IStorage
    {
        /// <summary>
        /// Occurred when an entry (cell) is created or updated.
        /// </summary>
        event EventHandler<EntryCreatedOrUpdatedEventArgs> EntryCreatedOrUpdated;

        /// <summary>
        /// Occurred when an entry (cell) is removed.
        /// </summary>
        event EventHandler<EntryRemovedEventArgs> EntryRemoved;

        /// <summary>
        /// Occurred when a storage is restore.
        /// </summary>
        event EventHandler<StorageRestoredEventArgs> StorageRestored;

        /// <summary>
        /// Gets the storage type.
        /// </summary>
        StorageType StorageType { get; }

        /// <summary>
        /// Gets or sets if changes are automatically persisted.
        /// </summary>
        bool AutoPersist { get; set; }

        /// <summary>
        /// Gets if there any varying changes (e.g. entry creation) between in-memory data and the storage.
        /// </summary>
        bool IsDirty { get; }

        /// <summary>
        /// Gets all available sections.
        /// </summary>
        IReadOnlyCollection<string> Sections { get; }

        /// <summary>
        /// Creates or updates an entry in a given <i>section</i>.
        /// </summary>
        /// <param name="section">The section.</param>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        void CreateOrUpdateEntry(string section, string key, string value);

        /// <summary>
        /// Creates or updates an entry in a given <i>section</i>.
        /// </summary>
        /// <param name="section">The section.</param>
        /// <param name="key">The key.</param>
        /// <param name="values">The values.</param>
        void CreateOrUpdateEntry(string section, string key, IReadOnlyCollection<string> values);

        /// <summary>
        /// Tries to get an entry from a given <i>section</i>.
        /// </summary>
        /// <param name="section">The section.</param>
        /// <param name="key">The key.</param>
        /// <param name="entry">If successful, the corresponding entry; otherwise <c>null</c>.</param>
        /// <returns>Returns <c>true</c> if successful; otherwise <c>false</c>.</returns>
        bool TryGetEntry(string section, string key, out IEntry entry);

        /// <summary>
        /// Tries to get a section.
        /// </summary>
        /// <param name="section">The section.</param>
        /// <param name="entries">If successful, the corresponding entries; otherwise <c>null</c>.</param>
        /// <returns>Returns <c>true</c> if successful; otherwise <c>false</c>.</returns>
        bool TryGetSection(string section, out IReadOnlyCollection<IEntry> entries);

        /// <summary>
        /// Removes an entire <i>section</i> from this storage.
        /// </summary>
        /// <param name="section">The section.</param>
        /// <param name="force">Defines if an attempt to remove a protected section throws an exception.</param>
        /// <exception cref="ArgumentException">Raised when <paramref name="section"/> is invalid.</exception>
        void RemoveSection(string section, bool force);

        /// <summary>
        /// Removes an entry from a given <i>section</i> from this storage.
        /// </summary>
        /// <param name="section">The section.</param>
        /// <param name="key">The key.</param>
        void RemoveEntry(string section, string key);

        /// <summary>
        /// Persists all data currently fond in memory.
        /// </summary>
        void Persist();

        /// <summary>
        /// Executed all sections can be restored from persistent store.
        /// </summary>
        void Restore();
    }
}
