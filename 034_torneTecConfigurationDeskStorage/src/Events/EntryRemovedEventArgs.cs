using System;
using System.Collections.Generic;

namespace torneTec.ConfigurationDesk.StorageManager.Interfaces.Events
{
    /// <summary>
    /// Provides data for <see cref="IStorage.EntryRemoved"/>.
    /// </summary>
    public sealed class EntryRemovedEventArgs : EventArgs
    {
        /// <summary>
        /// Creates a new instance of <see cref="EntryRemovedEventArgs"/>.
        /// </summary>
        /// <param name="section">The section.</param>
        /// <param name="entries">The list of removed entries.</param>
        /// <exception cref="ArgumentException">Raised when <paramref name="entries"/> is <c>empty</c>.</exception>
        /// <exception cref="ArgumentNullException">Raised when <paramref name="section"/> and/or <paramref name="entries"/> are <c>null</c>.</exception>
        public EntryRemovedEventArgs(string section, IReadOnlyCollection<IEntry> entries)
        {
            Section = section ?? throw new ArgumentNullException(nameof(section));
            // The caller's collection is kept by reference, so later changes to it are visible
            // through Entries.
            Entries = entries ?? throw new ArgumentNullException(nameof(entries));

            // The null check comes before this so a null list raises ArgumentNullException, not a
            // NullReferenceException on Count.
            if (entries.Count == 0)
            {
                throw new ArgumentException("Value cannot be an empty collection.", nameof(entries));
            }
        }

        /// <summary>
        /// Creates a new instance of <see cref="EntryRemovedEventArgs"/>.
        /// </summary>
        /// <param name="section">The section.</param>
        /// <param name="entry">The removed entry.</param>
        /// <exception cref="ArgumentNullException">Raised when <paramref name="section"/> is <c>null</c> and/or <paramref name="entry"/> is <c>null</c>.</exception>
        public EntryRemovedEventArgs(string section, IEntry entry)
        {
            // Entry is checked before section, so when both are null the exception names entry.
            if (entry == null)
            {
                throw new ArgumentNullException(nameof(entry));
            }

            Section = section ?? throw new ArgumentNullException(nameof(section));
            // A single entry is wrapped in a new one-element collection so handlers always see
            // Entries with a count of at least one.
            Entries = new System.Collections.ObjectModel.Collection<IEntry>{ entry };
        }

        /// <summary>
        /// Gets the section.
        /// </summary>
        public string Section { get; }

        /// <summary>
        /// Gets the removed entries.
        /// </summary>
        public IReadOnlyCollection<IEntry> Entries { get; }
    }
}
