using System;
using System.Collections.Generic;

namespace torneTec.ConfigurationDesk.StorageManager.Interfaces
{
    /// <summary>
    /// Provides extension methods for <see cref="IEntry"/>.
    /// </summary>
    public static class ExtensionMethods
    {
        /// <summary>
        /// Casts this <paramref name="entry"/> to <see cref="IReadOnlyCollection{T}"/>.
        /// </summary>
        /// <param name="entry">The entry.</param>
        /// <returns>Returns <paramref name="entry"/> as <see cref="IReadOnlyCollection{T}"/>.</returns>
        /// <exception cref="System.ArgumentNullException">Raised when <paramref name="entry"/> is null.</exception>
        /// <exception cref="System.ArgumentException">Raised when <paramref name="entry"/> is not an instance of <see cref="ICollectionEntry"/>.</exception>
        public static IReadOnlyCollection<string> AsCollection(this IEntry entry)
        {
            if (entry == null)
            {
                throw new ArgumentNullException(nameof(entry));
            }

            // An entry that implements both interfaces passes here; an entry implementing neither
            // fails here, as a value entry does.
            if (!(entry is ICollectionEntry collectionEntry))
            {
                // entry.Key is read from the entry itself, so the message shows whatever key it
                // reports, including null.
                throw new ArgumentException($"Not a collection entry [{entry.Key}].");
            }

            return collectionEntry.Collection;
        }

        /// <summary>
        /// Casts this <paramref name="entry"/> to <see cref="System.String"/>.
        /// </summary>
        /// <param name="entry">The entry.</param>
        /// <returns>Returns <paramref name="entry"/> as <see cref="System.String"/>.</returns>
        /// <exception cref="System.ArgumentNullException">Raised when <paramref name="entry"/> is null.</exception>
        /// <exception cref="System.ArgumentException">Raised when <paramref name="entry"/> is not an instance of <see cref="IValueEntry"/>.</exception>
        public static string AsString(this IEntry entry)
        {
            if (entry == null)
            {
                throw new ArgumentNullException(nameof(entry));
            }

            // Only the IValueEntry interface counts, so a collection entry is rejected here rather
            // than joined into one string.
            if (!(entry is IValueEntry valueEntry))
            {
                throw new ArgumentException($"Not a value entry  [{entry.Key}].");
            }

            return valueEntry.Value;
        }
    }
}
