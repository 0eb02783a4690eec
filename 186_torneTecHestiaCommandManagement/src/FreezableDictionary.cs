/*
 * Wraps a dictionary that accepts concurrent adds until Seal replaces it with a frozen copy. After
 * that, adds throw and reads go to the frozen form. Read-only status is read from the backing
 * dictionary, so sealing is one-way.
 */
using System.Collections.Concurrent;
using System.Collections.Frozen;
using System.Diagnostics.CodeAnalysis;

namespace torneTec.Hestia.CommandManagement;

internal class FreezableDictionary<TKey, TValue>(IEqualityComparer<TKey>? comparer = null) where TKey : notnull
{
    private readonly IEqualityComparer<TKey>? keyComparer = comparer;

    private readonly object lockObject = new();

    private IDictionary<TKey, TValue> backend = new ConcurrentDictionary<TKey, TValue>(comparer);

    private FrozenSet<TKey>? frozenKeys;

    /// <summary>
    /// After sealing, keys come from the frozen set built in Seal; before sealing, they come from
    /// the live backend.
    /// </summary>
    public ICollection<TKey> Keys => frozenKeys as ICollection<TKey> ?? backend.Keys;

    public ICollection<TValue> Values => backend.Values;

    public bool IsReadonly => backend.IsReadOnly;

    public bool ContainsKey(TKey key) => backend.ContainsKey(key);

    public bool TryAdd(TKey key, TValue value)
    {
        ArgumentNullException.ThrowIfNull(key, nameof(key));
        // This becomes true once the backend is a frozen dictionary, whose IsReadOnly is true.
        if (IsReadonly)
        {
            throw new NotSupportedException("The dictionary is sealed.");
        }

        lock (lockObject)
        {
            return backend.TryAdd(key, value);
        }
    }

    public bool TryGetValue(TKey key, [NotNullWhen(true)] out TValue value)
    {
        ArgumentNullException.ThrowIfNull(key, nameof(key));

        return backend.TryGetValue(key, out value!);
    }

    public bool Seal()
    {
        // A second call finds the backend already frozen and returns false.
        if (IsReadonly)
        {
            return false;
        }

        lock (lockObject)
        {
            backend = backend.ToFrozenDictionary(keyComparer);
        }

        frozenKeys = backend.Keys.ToFrozenSet(keyComparer);

        return true;
    }
}
