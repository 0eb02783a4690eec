/*
 * Converts storage entries into a mutable form holding a key plus either a single value or a list
 * of values, and back again. The entry constructor picks the form from the entry's runtime
 * interface and copies collection items into a fresh list, while AsEntry rebuilds a value or
 * collection entry from whichever field is filled.
 */
using torneTec.Hestia.StorageManagement.Interfaces.Storage;

namespace torneTec.Hestia.StorageManagement.DataSource
{
    internal class EntryBase
    {
        protected EntryBase()
        {
            Key = string.Empty;
        }
        protected EntryBase(IEntry entry)
        {
            ArgumentNullException.ThrowIfNull(entry, nameof(entry));

            Key = entry.Key;
            if (entry is IValueEntry valueEntry)
            {
                Value = valueEntry.Value;
                ValueCollection = null;
            }
            else if (entry is ICollectionEntry collectionEntry)
            {
                Value = null;
                var collection = collectionEntry.Collection;
                var count = collection.Count;
                var valueCollection = new List<string>(count);
                // SetCount makes the list's Count equal to the source size, so the span below
                // covers every slot and the loop fills them by index; for three items, slots 0, 1
                // and 2 are written.
                System.Runtime.InteropServices.CollectionsMarshal.SetCount(valueCollection, count);
                var valueCollectionSpan = System.Runtime.InteropServices.CollectionsMarshal.AsSpan(valueCollection);

                var i = 0;
                foreach (var value in collection)
                {
                    valueCollectionSpan[i] = value;
                    i++;
                }
                ValueCollection = valueCollection;
            }
            else
                throw new NotSupportedException($"{entry.GetType().FullName}");
        }

        public IEntry AsEntry
        {
            get
            {
                if (ValueCollection != null)
                    return new Storage.CollectionEntry(this.Key, ValueCollection);
                else
                    return new Storage.ValueEntry(Key, Value!);
            }
        }

        public string Key { get; set; }
        public List<string>? ValueCollection { get; set; }
        public string? Value { get; set; }
    }
}
