using System.Collections.Generic;
using torneTec.ConfigurationDesk.StorageManager.Interfaces;

namespace torneTec.ConfigurationDesk.StoragePersistence
{
    internal sealed class ValueEntry : IValueEntry
    {
        public ValueEntry(string key, string value) { Key = key; Value = value; }
        public string Key { get; }
        public string Value { get; }
    }

    internal sealed class CollectionEntry : ICollectionEntry
    {
        public CollectionEntry(string key, IReadOnlyCollection<string> collection) { Key = key; Collection = collection; }
        public string Key { get; }
        public IReadOnlyCollection<string> Collection { get; }
    }
}
