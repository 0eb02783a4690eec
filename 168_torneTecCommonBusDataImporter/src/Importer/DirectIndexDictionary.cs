/*
 * Hash dictionary that keeps its entries in one Rows array in insertion order and chains colliding
 * keys through per-bucket head indexes in Hashes, so each entry also has a stable integer
 * position. Add places a new entry at index Count, makes it the head of its bucket and links the
 * previous head through Entry.Next; lookups hash the key, start at that head and follow Next until
 * -1. AddOrGetPosition, GetIndexByKey, GetValueAt and SetValueAt let callers work with those
 * positions directly. Enumeration, Keys and Values walk rows 0 to Count - 1, and capacity grows
 * along the PrimeNumbers table.
 */
#nullable disable
using System.Collections;
using System.Collections.Concurrent;

namespace torneTec.Common.BusData.Importer.Importer;

public class DirectIndexDictionary<TK, TV> : IDictionary<TK, TV>, IDictionary
{
    /// <summary>
    /// Default capacity; it equals the first entry of PrimeNumbers.
    /// </summary>
    private const int InitialSize = 89;
    /// <summary>
    /// Bucket heads: each slot holds the row index of the most recently added entry for that
    /// bucket, or -1 when the bucket is empty.
    /// </summary>
    internal int[] Hashes;

    /// <summary>
    /// Entries in insertion order; only the first Count rows are in use, and its length always
    /// matches Hashes.
    /// </summary>
    internal Entry[] Rows;

    /// <summary>
    /// Capacity steps, each a prime at or just above double the previous one plus one: 89 grows to
    /// 179, then to 359.
    /// </summary>
    public static readonly uint[] PrimeNumbers =
    {
        89, 179, 359, 719, 1439, 2879, 5779, 11579, 23159, 46327,

        92657, 185323, 370661, 741337, 1482707, 2965421, 5930887, 11861791, 23723599, 47447201,

        94894427, 189788857, 379577741, 759155483
    };

    public DirectIndexDictionary(uint neededInitialSize = InitialSize)
    {
        Prepare(neededInitialSize);
    }

    public int Count
    {
        get;
        private set;
    }

    public bool IsFixedSize => false;

    public bool IsReadOnly => false;

    public bool IsSynchronized => false;

    public ICollection<TK> Keys
    {
        get
        {
            List<TK> keyList = [];
            for (var i = 0; i < Count; i++)
            {
                keyList.Add(Rows[i].Key);
            }

            return keyList;
        }
    }

    public object SyncRoot => this;

    public ICollection<TV> Values
    {
        get
        {
            List<TV> valuesList = [];
            for (var i = 0; i < Count; i++)
            {
                valuesList.Add(Rows[i].Value);
            }

            return valuesList;
        }
    }

    ICollection IDictionary.Keys
    {
        get
        {
            List<TK> keyList = [];
            for (var i = 0; i < Count; i++)
            {
                keyList.Add(Rows[i].Key);
            }

            return keyList;
        }
    }

    ICollection IDictionary.Values
    {
        get
        {
            List<TV> valuesList = new List<TV>();
            for (var i = 0; i < Count; i++)
            {
                valuesList.Add(Rows[i].Value);
            }

            return valuesList;
        }
    }

    public TV this[TK key]
    {
        get => GetValue(key);
        // Setting through the indexer overwrites the value of an existing key, while the Add
        // overloads without overwrite leave it unchanged.
        set => Add(key, value, true);
    }

    public object this[object key]
    {
        get => this[(TK)key];
        set => this[(TK)key] = (TV)value;
    }

    #region Member-Functions

    // Adds a new Entry if necessary returns the index of the added entry
    void IDictionary<TK, TV>.Add(TK key, TV value)
    {
        var result = Add(key, value, false);
        // A new entry always lands at index Count - 1 once Count has been incremented, so any
        // other returned index is taken as an existing key.
        if (result + 1 != Count)
        {
            throw new Exception("Key already exists");
        }
    }

    public int Add(TK key, TV value, bool overwrite)
    {
        // Rows must have a free slot at index Count before inserting, so the arrays are grown when
        // full.
        if (Count >= Rows.Length)
        {
            GrowArray();
        }

        // Casting to uint keeps the modulo non-negative: a hash code of -1 becomes 4294967295,
        // which maps to bucket 44 of 89.
        uint hashCode = (uint)key.GetHashCode();
        var hashPosition = hashCode % (uint)Hashes.Length;
        var i = Hashes[hashPosition];

        var next = Count;
        if (i != -1)
        {
            var index = i;
            do
            {
                var tmp = Rows[index];
                // An equal key ends the walk and returns its index, and its value is replaced only
                // when overwrite is set; otherwise the walk follows Next until -1.
                if (key.Equals(tmp.Key))
                {
                    if (!overwrite)
                    {
                        return index;
                    }

                    Rows[index].Value = value;
                    return index;
                }
                else
                {
                    index = tmp.Next;
                }
            } while (index > -1);

            Count++;
        }
        else
        {
            Count++;
        }

        // The new row becomes the bucket head and points to the former head i (or -1), so chains
        // run from the newest row to the oldest.
        Hashes[hashPosition] = next;

        Rows[next].Next = i;
        Rows[next].Key = key;
        Rows[next].Value = value;
        // The hash is stored so GrowArray can redistribute rows without calling GetHashCode again.
        Rows[next].Hash = hashCode;

        return next;
    }

    public void Add(KeyValuePair<TK, TV> item)
    {
        var result = Add(item.Key, item.Value, false);
        if (result + 1 != Count)
        {
            throw new Exception($"The given {item.Key} already exists");
        }
    }

    public void Add(object key, object value)
    {
        var result = Add((TK)key, (TV)value, false);
        if (result + 1 != Count)
        {
            throw new Exception("Key already exists");
        }
    }

    public int AddOrGetPosition(TK key)
    {
        // Returns the existing index without touching its value, or adds the key with default(TV)
        // and returns the new index.
        return Add(key, default(TV), false);
    }

    public void Clear()
    {
        // Clearing allocates fresh arrays at the default size rather than wiping the old ones.
        Clear(InitialSize);
    }

    public void Clear(uint neededSizeAfterClear)
    {
        Prepare(neededSizeAfterClear);
    }

    public bool Contains(KeyValuePair<TK, TV> item)
    {
        if (item.Key == null)
        {
            return false;
        }

        if (!TryGetValue(item.Key, out var value))
        {
            return false;
        }

        if (!EqualityComparer<TV>.Default.Equals(item.Value, value))
        {
            return false;
        }

        return true;
    }

    public bool Contains(object key)
    {
        return GetIndexByKey((TK)key) != -1;
    }

    public bool ContainsKey(TK key)
    {
        return GetIndexByKey(key) != -1;
    }

    public void CopyTo(KeyValuePair<TK, TV>[] array, int arrayIndex)
    {
        for (var i = 0; i < Count; i++)
        {
            array[arrayIndex + i] = new KeyValuePair<TK, TV>(Rows[i].Key, Rows[i].Value);
        }
    }

    public void CopyTo(Array array, int index)
    {
        for (var i = 0; i < Count; i++)
        {
            array.SetValue(new KeyValuePair<TK, TV>(Rows[i].Key, Rows[i].Value), index + i);
        }
    }

    public TV GetValue(TK key)
    {
        var index = GetIndexByKey(key);
        if (index == -1)
        {
            throw new KeyNotFoundException();
        }

        return Rows[index].Value;
    }

    public IEnumerator<KeyValuePair<TK, TV>> GetEnumerator()
    {
        for (var i = 0; i < Count; i++)
        {
            var row = Rows[i];
            yield return new KeyValuePair<TK, TV>(row.Key, row.Value);
        }
    }

    public int GetIndexByKey(TK key)
    {
        // Same bucket computation as Add; returns the matching row index, or -1 when no key in the
        // chain is equal.
        var hashPosition = (uint)key.GetHashCode() % (uint)Hashes.Length;
        var i = Hashes[hashPosition];
        if (i == -1)
        {
            return -1;
        }

        var index = i;
        do
        {
            var tmp = Rows[index];
            if (key.Equals(tmp.Key))
            {
                return index;
            }

            index = tmp.Next;
        } while (index != -1);

        return -1;
    }

    public TV GetValueAt(int index)
    {
        return Rows[index].Value;
    }

    public bool Remove(TK key)
    {
        return false;
    }

    public bool Remove(KeyValuePair<TK, TV> item)
    {
        return false;
    }

    public void Remove(object key)
    {
    }

    public void Remove(IEnumerable<TK> keys)
    {
        // indicesToKeep collects the row index of each given key that is present; those rows are
        // left out of the rebuild below.
        List<int> indicesToKeep = [];
        foreach (var key in keys)
        {
            int index = GetIndexByKey(key);
            if (index != -1)
            {
                indicesToKeep.Add(index);
            }
        }

        // Sorting lets the copy loops fill the gaps between dropped indexes in one forward pass; a
        // key listed twice yields the same index twice, and the second copy loop is then empty.
        indicesToKeep.Sort();
        Entry[] oldRows = Rows;
        int oldCount = Count;
        // Fresh arrays of the same capacity are allocated and the remaining rows are re-added in
        // their old order, so positions shift: with rows 0 to 4 and indexes 1 and 3 dropped, old
        // rows 0, 2 and 4 become rows 0, 1 and 2.
        Prepare((uint)oldRows.Length);

        var sourcePos = 0;
        foreach (var index in indicesToKeep)
        {
            for (int i = sourcePos; i < index; i++)
            {
                Add(oldRows[i].Key, oldRows[i].Value, false);
            }

            sourcePos = index + 1;
        }

        for (int i = sourcePos; i < oldCount; i++)
        {
            Add(oldRows[i].Key, oldRows[i].Value, false);
        }
    }

    public void SetValueAt(int index, TV value)
    {
        Rows[index].Value = value;
    }

    public bool TryGetValue(TK key, out TV value)
    {
        var hashIndex = GetIndexByKey(key);
        if (hashIndex != -1)
        {
            value = Rows[hashIndex].Value;
            return true;
        }

        value = default(TV);
        return false;
    }

    IDictionaryEnumerator IDictionary.GetEnumerator()
    {
        // The non-generic enumerator runs over a copy in a Dictionary, so it gives a snapshot
        // instead of reading Rows directly.
        return ((IDictionary)new Dictionary<TK, TV>(this)).GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator()
    {
        for (var i = 0; i < Count; i++)
        {
            var row = Rows[i];
            yield return new KeyValuePair<TK, TV>(row.Key, row.Value);
        }
    }

    #endregion

    #region internal functions

    /// <summary>
    /// Sets Count without touching Rows or Hashes; it only changes which rows enumeration, Keys and
    /// Values treat as in use.
    /// </summary>
    internal void SetCount(int count)
    {
        Count = count;
    }

    #endregion

    #region Private functions

    private static int[] CreateInitializedArray(uint newsize)
    {
        var newArray = new int[newsize];
        for (int i = newArray.Length - 1; i >= 0; i--)
        {
            newArray[i] = -1;
        }

        return newArray;
    }

    /// <summary>
    /// Returns the first table prime at or above neededSize, so 90 gives 179; larger sizes fall
    /// back to the last prime in the table.
    /// </summary>
    private static uint GetNextPrime(uint neededSize)
    {
        foreach (var prime in PrimeNumbers)
        {
            if (prime >= neededSize)
            {
                return prime;
            }
        }

        return PrimeNumbers[^1];
    }

    private void GrowArray()
    {
        // The new size is the next prime at or above twice the old length plus one, so 89 gives
        // 179.
        var newsize = GetNextPrime((uint)((Hashes.Length * 2) + 1));
        var newRows = new Entry[newsize];
        Array.Copy(Rows, newRows, Count);
        var newHashes = CreateInitializedArray(newsize);
        // Rows are relinked into the new buckets in index order, each placed in front of its
        // bucket's current head.
        for (var i = 0; i < Count; i++)
        {
            var hashPosition = newRows[i].Hash % newsize;
            var j = newHashes[hashPosition];
            newHashes[hashPosition] = i;
            if (j != -1)
            {
                newRows[i].Next = j;
            }
        }

        Hashes = newHashes;
        Rows = newRows;
    }

    private void Prepare(uint neededInitialSize)
    {
        // The requested size is rounded up to a table prime, so a request for 100 starts with 179
        // slots.
        uint size = GetNextPrime(neededInitialSize);
        Hashes = new int[size];
        Rows = new Entry[size];
        Count = 0;
        ResetHashes();
    }

    private void ResetHashes()
    {
        for (int i = Rows.Length - 1; i >= 0; i--)
        {
            Hashes[i] = -1;
        }
    }

    #endregion

    #region Nested Objects

    internal struct Entry
    {
        /// <summary>
        /// Hash is the key's hash code cast to uint; Next is the row index of the next entry in the
        /// same bucket, and -1 ends the chain.
        /// </summary>
        public uint Hash;
        public TK Key;
        public TV Value;
        public int Next;
    }

    #endregion
}
