/*
 * Extension helpers that prune or query key-value collections in place: standard IDictionary
 * instances, and IConnectionContainer, which is enumerated as Key/Value entries and may hold one
 * key several times. Removal methods first copy the matching keys or entries into a list with
 * ToList and only then remove them, so a collection is never changed while it is being enumerated.
 * Some methods check keys against a HashSet built by CreateHashSet or the HashSet constructor,
 * while others call Contains on the given collection directly.
 */
namespace torneTec.Common.BusData.Importer.Importer;

public static class DictionaryExtensions
{
    public static void RemoveAll<TKey, TValue>(this IDictionary<TKey, TValue> dic, List<TKey> blackList)
    {
        // Nothing is done when either side is empty, so an empty blacklist leaves the dictionary
        // untouched.
        if (dic.Count > 0 && blackList.Count > 0)
        {
            // The list becomes a set so each key check is a hash lookup instead of a list scan.
            var newBlacklist = CreateHashSet(blackList);
            foreach (var key in dic.Keys.Where(c => newBlacklist.Contains(c)).ToList())
            {
                _ = dic.Remove(key);
            }
        }
    }

    /// <summary>
    /// Duplicates in the source collection collapse to one element.
    /// </summary>
    public static HashSet<TKey> CreateHashSet<TKey>(ICollection<TKey> collection)
    {
        HashSet<TKey> hashSet = [];
        foreach (var key in collection)
        {
            _ = hashSet.Add(key);
        }

        return hashSet;
    }

    public static void RemoveAllExcept<TKey, TValue>(this IDictionary<TKey, TValue> dic, ICollection<TKey> whiteList)
    {
        if (dic.Count > 0)
        {
            // An empty whitelist means nothing is kept, so the dictionary is cleared outright
            // instead of filtered.
            if (whiteList.Count == 0)
            {
                dic.Clear();
                return;
            }

            var newWhiteList = CreateHashSet(whiteList);
            foreach (var key in dic.Keys.Where(c => !newWhiteList.Contains(c)).ToList())
            {
                _ = dic.Remove(key);
            }
        }
    }

    internal static TValue? GetValueOrDefault<TKey, TValue>(
        this IDictionary<TKey, TValue> dictionary,
        TKey key)
    {
        // A missing key yields default(TValue), such as null or 0, so callers cannot tell a
        // missing key from a stored default.
        return dictionary.TryGetValue(key, out var value) ? value : default;
    }

    internal static void RemoveAll(this IConnectionContainer dic, ICollection<string> blackList)
    {
        // Every entry whose key is in the list is removed, including repeated entries under the
        // same key.
        if (blackList.Count > 0)
        {
            // Suppress the warning CA1851: "This method may enumerate 'dic' multiple time" because ToList is there
#pragma warning disable CA1851
            foreach (var entry in dic.Where(entry => blackList.Contains(entry.Key)).ToList())
            {
                _ = dic.Remove(entry);
            }
#pragma warning restore CA1851
        }
    }

    internal static void RemoveAllExcept(this IConnectionContainer dic, ICollection<string> whiteList)
    {
        if (whiteList.Count == 0)
        {
            dic.Clear();
            return;
        }

        var newWhiteList = CreateHashSet(whiteList);

        // When the container is a List of pairs, entries are removed in place by index; walking
        // from the end keeps the indexes of unvisited entries valid after each RemoveAt.
        if (dic is List<KeyValuePair<string, string>> list)
        {
            for (var i = list.Count - 1; i >= 0; i--)
            {
                if (!newWhiteList.Contains(list[i].Key))
                {
                    list.RemoveAt(i);
                }
            }

            return;
        }

        // Suppress the warning CA1851: "This method may enumerate 'dic' multiple time" because ToList is there
#pragma warning disable CA1851
        foreach (var entry in dic.Where(entry => !whiteList.Contains(entry.Key)).ToList())
        {
            _ = dic.Remove(entry);
        }
#pragma warning restore CA1851
    }

    internal static void RemoveAtKey(this IConnectionContainer dic, string key)
    {
        // All entries with this key are removed, not only the first.
        foreach (var entry in dic.Where(entry => entry.Key == key).ToList())
        {
            _ = dic.Remove(entry);
        }
    }

    internal static void RemoveAtValue(this IConnectionContainer dic, string value)
    {
        foreach (var entry in dic.Where(entry => entry.Value == value).ToList())
        {
            _ = dic.Remove(entry);
        }
    }

    internal static void RemoveAtValuesExcept(this IConnectionContainer dic, ICollection<string> whiteList)
    {
        if (whiteList.Count == 0)
        {
            dic.Clear();
            return;
        }

        // Unlike the key-based filters, this one compares each entry's Value against the
        // whitelist.
        var dictWhiteList = new HashSet<string>(whiteList);

        foreach (var entry in dic.Where(entry => !dictWhiteList.Contains(entry.Value)).ToList())
        {
            _ = dic.Remove(entry);
        }
    }

    internal static List<string> Keys(this IConnectionContainer dic)
    {
        // Returns a snapshot in enumeration order; a key stored several times appears several
        // times.
        return dic.Select(entry => entry.Key).ToList();
    }

    internal static List<string> Values(this IConnectionContainer dic)
    {
        return dic.Select(entry => entry.Value).ToList();
    }

    internal static IDictionary<string, ICollection<string>> GetAsDictionary(this IConnectionContainer dic)
    {
        // Values are grouped per key into a HashSet, so ("A","1"), ("A","2") and ("A","1") become
        // A mapped to {1, 2}, and duplicate pairs collapse.
        Dictionary<string, ICollection<string>> returnDict = [];

        foreach (var keyValuePair in dic)
        {
            if (!returnDict.TryGetValue(keyValuePair.Key, out var valueCollection))
            {
                returnDict.Add(keyValuePair.Key, new HashSet<string> { keyValuePair.Value });
            }
            else
            {
                valueCollection.Add(keyValuePair.Value);
            }
        }

        return returnDict;
    }

    internal static bool TryAdd<TKey, TValue>(this IDictionary<TKey, TValue> dictionary, TKey key, TValue value)
    {
        if (dictionary == null)
        {
            throw new ArgumentNullException(nameof(dictionary));
        }

        // An existing key keeps its current value and false is returned; only a new key is added.
        if (dictionary.ContainsKey(key))
        {
            return false;
        }
        else
        {
            dictionary.Add(key, value);
            return true;
        }
    }
}
