using System.Collections.Generic;

namespace torneTec.SystemDesk.Core.Helper
{
    /// <summary>Helpers for dictionaries that map a key to a set of values.</summary>
    public static class CollectionHelper
    {
        /// <summary>Adds <paramref name="value"/> to the set of <paramref name="key"/>, creating the set on first use; false if it was there.</summary>
        public static bool Add<TKey, TValue>(this IDictionary<TKey, ISet<TValue>> dictionary, TKey key, TValue value)
        {
            if (!dictionary.TryGetValue(key, out var set) || set == null || set.IsReadOnly)
            {
                set = set == null || set.IsReadOnly ? new HashSet<TValue>(set ?? (IEnumerable<TValue>)new TValue[0]) : set;
                dictionary[key] = set;
            }

            return set.Add(value);
        }

        /// <summary>Appends <paramref name="value"/> to the list of <paramref name="key"/>, creating the list on first use.</summary>
        public static void Add<TKey, TValue>(this IDictionary<TKey, List<TValue>> dictionary, TKey key, TValue value)
        {
            if (!dictionary.TryGetValue(key, out var list) || list == null)
            {
                list = new List<TValue>();
                dictionary[key] = list;
            }

            list.Add(value);
        }
    }
}
