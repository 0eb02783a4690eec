/*
 * Compares storage entries by key and by content, using one string comparer for keys and a
 * separate one for values. Two entries are equal only when their keys match and both are the same
 * kind, value or collection.
 */
using torneTec.Hestia.StorageManagement.Interfaces.Storage;

namespace torneTec.Hestia.StorageManagement.DataSource
{
    public class EntryComparer : IEqualityComparer<IEntry>
    {
        private readonly StringComparer keyComparer;
        private readonly StringComparer valueComparer;

        public EntryComparer(StringComparer keyComparer, StringComparer valueComparer)
        {
            ArgumentNullException.ThrowIfNull(keyComparer, nameof(keyComparer));
            ArgumentNullException.ThrowIfNull(valueComparer, nameof(valueComparer));

            this.keyComparer = keyComparer;
            this.valueComparer = valueComparer;
        }

        public bool Equals(IEntry? x, IEntry? y)
        {
            if (ReferenceEquals(x, y))
                return true;

            if (x == null)
                return false;
            if (y == null)
                return false;

            if (!this.keyComparer.Equals(x.Key, y.Key))
                return false;

            if (x is IValueEntry xValueEntry && y is IValueEntry yValueEntry)
                return this.valueComparer.Equals(xValueEntry.Value, yValueEntry.Value);
            else if (x is ICollectionEntry xCollectionEntry && y is ICollectionEntry yCollectionEntry)
                return xCollectionEntry.Collection.SequenceEqual(yCollectionEntry.Collection, this.valueComparer);

            //INFO default
            return false;
        }

        public int GetHashCode(IEntry obj)
        {
            if (obj == null)
                return 0;

            // Hashes only the key, which stays consistent with Equals because entries that are
            // equal always have equal keys under the same comparer.
            return keyComparer.GetHashCode(obj.Key);
        }
    }
}
