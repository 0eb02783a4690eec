using System;

namespace torneTec.ConfigurationDesk.StorageManager.Interfaces.Events
{
    /// <summary>
    /// Provides data for <see cref="IStorage.EntryCreatedOrUpdated"/>.
    /// </summary>
    public sealed class EntryCreatedOrUpdatedEventArgs : EventArgs
    {
        /// <summary>
        /// Creates a new instance of <see cref="EntryCreatedOrUpdatedEventArgs"/>.
        /// </summary>
        /// <param name="section">The section.</param>
        /// <param name="newEntry">The new entry.</param>
        /// <param name="previousEntry">To previous entry (if any), indicating an update; otherwise <c>null</c>.</param>
        public EntryCreatedOrUpdatedEventArgs(string section, IEntry newEntry, IEntry previousEntry = null)
        {
            // The section and the new entry are required; a null previous entry marks a creation
            // and not an update.
            Section       = section ?? throw new ArgumentNullException(nameof(section));
            NewEntry      = newEntry ?? throw new ArgumentNullException(nameof(newEntry));
            // The previous entry is stored as given, so handlers can compare it with NewEntry to
            // see what changed.
            PreviousEntry = previousEntry;
        }

        /// <summary>
        /// Gets the section.
        /// </summary>
        public string Section { get; }

        /// <summary>
        /// Gets the new entry.
        /// </summary>
        public IEntry NewEntry { get; }

        /// <summary>
        /// Gets the previous entry (if not null, it is an update of the entry).
        /// </summary>
        public IEntry PreviousEntry { get; }
    }
}
