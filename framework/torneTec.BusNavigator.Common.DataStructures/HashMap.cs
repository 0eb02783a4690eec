using System.Collections.Generic;

namespace torneTec.BusNavigator.Common.DataStructures.Interfaces
{
    /// <summary>A map from keys to values; Add sets the value of a key, replacing one it had.</summary>
    public interface IMap<TKey, TValue>
    {
        void Add(TKey key, TValue value);

        /// <summary>True and the key's value in <paramref name="value"/> where the key is in the map; else false and value unchanged.</summary>
        bool TryGet(TKey key, ref TValue value);

        void Clear();
    }
}

namespace torneTec.BusNavigator.Common.DataStructures.Implementations
{
    using torneTec.BusNavigator.Common.DataStructures.Interfaces;

    /// <summary>An IMap on a hash table.</summary>
    public class HashMap<TKey, TValue> : IMap<TKey, TValue>
    {
        private readonly Dictionary<TKey, TValue> items = new Dictionary<TKey, TValue>();

        public void Add(TKey key, TValue value) => items[key] = value;

        public bool TryGet(TKey key, ref TValue value)
        {
            if (!items.TryGetValue(key, out var found))
                return false;
            value = found;
            return true;
        }

        public void Clear() => items.Clear();
    }
}
