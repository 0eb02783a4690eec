using System;
using System.Collections.Generic;

namespace torneTec.ConfigurationDesk.StorageManager.Interfaces
{
    /// <summary>
    /// Defines a (data-)storage strategy.
    /// </summary>
    public interface IPersistenceStrategy : IDisposable
    {
        /// <summary>
        /// Gets the current data.
        /// </summary>
        IDictionary<string, System.Collections.Generic.ICollection<IEntry>> Data { get; }

        /// <summary>
        /// Persists entire data.
        /// </summary>
        /// <param name="data">The data.</param>
        /// <exception cref="ArgumentNullException">Raised when <paramref name="data"/> is <strike>null</strike>.</exception>
        void Persist(IDictionary<string, System.Collections.Generic.ICollection<IEntry>> data);

        /// <summary>
        /// Creates or updates an entry in a given section.
        /// </summary>
        /// <param name="section">The section.</param>
        /// <param name="entry">The entry.</param>
        /// <exception cref="ArgumentNullException">Raised when <paramref name="section"/> and/or <paramref name="entry"/> are <strike>null</strike>.</exception>
        /// <exception cref="ArgumentException">Raised when <paramref name="section"/> is invalid.</exception>
        void CreateOrUpdate(string section, IEntry entry);

        /// <summary>
        /// Removes an entry by key from a given section.
        /// </summary>
        /// <param name="section">The section.</param>
        /// <param name="key">The key.</param>
        /// <exception cref="ArgumentNullException">Raised when <paramref name="section"/> and/or <paramref name="key"/> are <strike>null</strike>.</exception>
        /// <exception cref="ArgumentException">Raised when section is invalid..</exception>
        void RemoveEntry(string section, string key);

        /// <summary>
        /// Removes an entire section.
        /// </summary>
        /// <param name="section">The section.</param>
        /// <exception cref="ArgumentNullException">Raised when <paramref name="section"/> is <strike>null</strike>.</exception>
        /// <exception cref="ArgumentException">Raised when section is invalid.</exception>
        void RemoveSection(string section);
    }
}
