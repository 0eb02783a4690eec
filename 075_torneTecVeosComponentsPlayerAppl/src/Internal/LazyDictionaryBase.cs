/*
 * Serves a read-only dictionary whose keys come from InitializeKeys on first use. Each value is
 * computed by ReadValueImplementation only when a key is first read and is cached after that.
 * Count, ContainsKey, the indexer, Keys, Values and enumeration all go through
 * GetOrInitializeKeys, so any of them can trigger the key load. Add and Remove change the key set
 * and the cache together.
 */
namespace torneTec.Veos.Components.PlayerApplicationController.Internal;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

internal abstract class LazyDictionaryBase<TKey, TValue> : IReadOnlyDictionary<TKey, TValue> where TKey: notnull
{
    /// <summary>
    /// Holds the current key set. Every stored getter is ReadValueCached, and the members below
    /// call that method directly rather than the stored delegate.
    /// </summary>
    private readonly Dictionary<TKey, Func<TKey, TValue>> storedKeysWithValueGetters = new();

    private readonly Dictionary<TKey, TValue> storedData = new();

    /// <summary>
    /// Stays false while Add has filled the key set first, so InitializeKeys is then never called.
    /// If those keys are later all removed, the next access loads the keys after all.
    /// </summary>
    private bool keysInitialized;

    private IReadOnlyCollection<TKey> GetOrInitializeKeys()
    {
        // The key set is loaded once, unless keys were added before it was first used.
        if ( this.keysInitialized == false && this.storedKeysWithValueGetters.Count == 0 )
        {
            foreach ( var key in this.InitializeKeys() )
            {
                this.storedKeysWithValueGetters.Add(key, this.ReadValueCached);
            }

            this.keysInitialized = true;
        }

        return this.storedKeysWithValueGetters.Keys;
    }

    protected abstract IReadOnlyCollection<TKey> InitializeKeys();

    protected abstract TValue ReadValueImplementation(TKey key);

    /// <summary>
    /// Returns default for a key outside the key set. ReadValueImplementation runs outside the
    /// lock, and its result is stored afterwards, so later reads of that key are answered from
    /// storedData.
    /// </summary>
    private TValue ReadValueCached(TKey key)
    {
        if ( this.storedKeysWithValueGetters.ContainsKey(key) == false )
        {
            return default!;
        }

        lock ( this.storedData )
        {
            if ( this.storedData.TryGetValue(key, out var existingData) )
            {
                return existingData;
            }
        }

        var freshData = this.ReadValueImplementation(key);

        lock ( this.storedData )
        {
            this.storedData[key] = freshData;
        }

        return freshData;
    }

    public IEnumerator<KeyValuePair<TKey,TValue>> GetEnumerator()
    {
        // Enumerating reads every value, which calls ReadValueImplementation for each key not yet
        // cached.
        return this.GetOrInitializeKeys().Select(key => new KeyValuePair<TKey, TValue>(key, this.ReadValueCached(key))).GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        return this.GetEnumerator();
    }

    public int Count => this.GetOrInitializeKeys().Count;

    public bool ContainsKey(TKey key)
    {
        return this.GetOrInitializeKeys().Contains(key);
    }

    public bool TryGetValue(TKey key, out TValue value)
    {
        if ( this.ContainsKey(key) )
        {
            value = this.ReadValueCached(key);
            return true;
        }

        value = default!;
        return false;
    }

    /// <summary>
    /// Unlike TryGetValue, the indexer throws KeyNotFoundException for an unknown key.
    /// </summary>
    public TValue this[TKey key] => this.ContainsKey(key) ? this.ReadValueCached(key) : throw new KeyNotFoundException();

    public IEnumerable<TKey> Keys => this.GetOrInitializeKeys();
    
    public IEnumerable<TValue> Values => this.GetOrInitializeKeys().Select(this.ReadValueCached);

    /// <summary>
    /// The value goes straight into the cache, so ReadValueImplementation is never called for this
    /// key. An existing key is overwritten.
    /// </summary>
    public void Add(TKey key, TValue value)
    {
        lock ( this.storedData )
        {
            this.storedData[key] = value;
        }
        this.storedKeysWithValueGetters[key] = this.ReadValueCached;
    }

    /// <summary>
    /// Returns whether the key was in the key set; a cached value is dropped either way.
    /// </summary>
    public bool Remove(TKey key)
    {
        lock ( this.storedData )
        {
            this.storedData.Remove(key);
        }

        return this.storedKeysWithValueGetters.Remove(key);
    }
}
