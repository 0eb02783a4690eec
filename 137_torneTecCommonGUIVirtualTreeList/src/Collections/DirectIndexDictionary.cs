/*
 * Stores key/value pairs in a hash table whose entries sit in one array in insertion order, so
 * every added key also has an integer row position that the Add overloads, AddOrGetPosition and
 * GetIndexByKey return and GetValueAt/SetValueAt use directly. Hashes maps each bucket to the row
 * index at the head of its chain, and each row's Next links to the next row in the same bucket,
 * with -1 ending a chain. Add grows both arrays together through GrowArray when Rows is full,
 * while Prepare and Remove(IEnumerable) rebuild from scratch and renumber the positions.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace torneTec.Common.GUI.VirtualTreeListControlInterfaces.Collections
{
    public class DirectIndexDictionary<TK, TV> : IDictionary<TK, TV>, IDictionary
    {
        /// <summary>
        /// One stored pair. Hash keeps the full unsigned hash code so GrowArray can re-bucket rows
        /// without calling GetHashCode again, and Next is the row index of the following entry in
        /// the same bucket, or -1 at the end of the chain.
        /// </summary>
        internal struct Entry
        {
            public uint Hash;
            public TK Key;
            public TV Value;
            public int Next;
        }

        /// <summary>
        /// Ascending table sizes, each roughly double the previous one; GetNextPrime picks the
        /// first one at least as large as the request and falls back to the last entry when the
        /// request exceeds them all.
        /// </summary>
        public static readonly uint[] PrimeNumbers = {89, 179, 359, 719, 1439, 2879, 5779, 11579, 23159, 46327, 92657,
            185323, 370661, 741337, 1482707, 2965421, 5930887, 11861791, 23723599, 47447201, 94894427, 189788857, 379577741, 759155483};

        private const int InitialSize = 89;

        /// <summary>
        /// Bucket heads: Hashes[hash % Hashes.Length] is the row index of the most recently added
        /// entry in that bucket, or -1 when the bucket is empty.
        /// </summary>
        internal int[] Hashes;
        /// <summary>
        /// Entries in insertion order; only indices below Count hold live data, and enumeration,
        /// Keys, Values and CopyTo all walk exactly that range.
        /// </summary>
        internal Entry[] Rows;

        /// <summary>
        /// The request is rounded up to a table size, so the default and any value from 0 to 89 all
        /// give 89 slots.
        /// </summary>
        public DirectIndexDictionary(uint neededInitialSize = InitialSize)
        {
            Prepare(neededInitialSize);
        }

        public int Count { get; private set; }
        public bool IsFixedSize => false;
        public bool IsReadOnly => false;
        public bool IsSynchronized => false;

        /// <summary>
        /// Builds a new list in row order on every call, so changes made to the dictionary later do
        /// not show up in a list already returned.
        /// </summary>
        public ICollection<TK> Keys
        {
            get
            {
                List<TK> values = new List<TK>();
                for (int i = 0; i < Count; i++)
                {
                    values.Add(Rows[i].Key);
                }

                return values;
            }
        }

        public object SyncRoot => this;

        public ICollection<TV> Values
        {
            get
            {
                List<TV> values = new List<TV>();
                for (int i = 0; i < Count; i++)
                {
                    values.Add(Rows[i].Value);
                }

                return values;
            }
        }

        ICollection IDictionary.Keys
        {
            get
            {
                List<TK> values = new List<TK>();
                for (int i = 0; i < Count; i++)
                {
                    values.Add(Rows[i].Key);
                }

                return values;
            }
        }

        ICollection IDictionary.Values
        {
            get
            {
                List<TV> values = new List<TV>();
                for (int i = 0; i < Count; i++)
                {
                    values.Add(Rows[i].Value);
                }

                return values;
            }
        }

        /// <summary>
        /// Reading a missing key throws KeyNotFoundException; writing inserts a new row or
        /// overwrites the value in place, keeping the existing row's position.
        /// </summary>
        public TV this[TK key]
        {
            get { return GetValue(key); }
            set { Add(key, value, true); }
        }

        /// <summary>
        /// The casts throw InvalidCastException when the object is not a TK or TV.
        /// </summary>
        public object this[object key]
        {
            get { return this[(TK)key]; }
            set { this[(TK)key] = (TV)value; }
        }

        void IDictionary<TK, TV>.Add(TK key, TV value)
        {
            // A new key is written at row Count - 1, so the returned position plus one equals
            // Count after a fresh insert; any other index is an existing row, and the call throws.
            if (Add(key, value, false) + 1 != Count)
            {
                throw new Exception("Key already exists");
            }
        }

        /// <summary>
        /// Returns the row index of the key. An existing row keeps its value when overwrite is
        /// false and gets the new value when it is true; otherwise the key is appended at row
        /// Count. A null key throws from GetHashCode.
        /// </summary>
        public int Add(TK key, TV value, bool overwrite)
        {
            // Capacity is checked before the lookup, so a full table grows even when the key turns
            // out to exist already; with the default 89 rows full, the next call grows to
            // GetNextPrime(179) = 179.
            if (Count >= Rows.Length)
            {
                GrowArray();
            }

            // unchecked turns negative hash codes into large unsigned values instead of throwing
            // in a checked build; a hash code of 200 with 89 buckets lands in bucket 200 % 89 =
            // 22.
            uint hash = unchecked((uint)key.GetHashCode());
            uint index = hash % (uint)Hashes.Length;
            int head = Hashes[index];
            int position = Count;
            if (head != -1)
            {
                int next = head;
                do
                {
                    Entry entry = Rows[next];
                    if (key.Equals(entry.Key))
                    {
                        if (!overwrite)
                        {
                            return next;
                        }
                        else
                        {
                            Rows[next].Value = value;
                            return next;
                        }
                    }
                    // The walk ends when Next is -1, which means the key is not yet stored.
                    next = entry.Next;
                }
                while (next > -1);
                Count++;
            }
            else
            {
                Count++;
            }

            // The new row becomes the bucket head and links to the previous head, so chains are
            // searched newest first.
            Hashes[index] = position;
            Rows[position].Next = head;
            Rows[position].Key = key;
            Rows[position].Value = value;
            Rows[position].Hash = hash;
            return position;
        }

        public void Add(KeyValuePair<TK, TV> item)
        {
            if (Add(item.Key, item.Value, false) + 1 != Count)
            {
                throw new Exception($"The given {item.Key} already exists");
            }
        }

        public void Add(object key, object value)
        {
            if (Add((TK)key, (TV)value, false) + 1 != Count)
            {
                throw new Exception("Key already exists");
            }
        }

        /// <summary>
        /// Inserts default(TV) when the key is absent and returns the row either way, leaving an
        /// existing value untouched, so the caller can then fill the slot through SetValueAt.
        /// </summary>
        public int AddOrGetPosition(TK key)
        {
            return Add(key, default(TV), false);
        }

        public void Clear()
        {
            Clear(InitialSize);
        }

        /// <summary>
        /// Drops all entries by allocating fresh arrays sized to the table prime at or above the
        /// request, so positions handed out earlier must not be used afterwards.
        /// </summary>
        public void Clear(uint neededSizeAfterClear)
        {
            Prepare(neededSizeAfterClear);
        }

        public bool Contains(KeyValuePair<TK, TV> item)
        {
            // A null key would throw from GetHashCode during the lookup, so false is returned
            // before the lookup.
            if (item.Key == null)
            {
                return false;
            }

            TV val;
            if (!TryGetValue(item.Key, out val))
            {
                return false;
            }

            // Values are compared with the default equality comparer for TV, so a present key with
            // a different value still gives false.
            if (!EqualityComparer<TV>.Default.Equals(item.Value, val))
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

        /// <summary>
        /// Writes Count pairs in row order starting at arrayIndex, with no length check; an array
        /// that is too short throws an index exception after the earlier slots have been written.
        /// </summary>
        public void CopyTo(KeyValuePair<TK, TV>[] array, int arrayIndex)
        {
            for (int i = 0; i < Count; i++)
            {
                array[arrayIndex + i] = new KeyValuePair<TK, TV>(Rows[i].Key, Rows[i].Value);
            }
        }

        public void CopyTo(Array array, int index)
        {
            for (int i = 0; i < Count; i++)
            {
                array.SetValue(new KeyValuePair<TK, TV>(Rows[i].Key, Rows[i].Value), index + i);
            }
        }

        public TV GetValue(TK key)
        {
            int index = GetIndexByKey(key);
            if (index == -1)
            {
                throw new KeyNotFoundException();
            }
            return Rows[index].Value;
        }

        public IEnumerator<KeyValuePair<TK, TV>> GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
            {
                Entry row = Rows[i];
                yield return new KeyValuePair<TK, TV>(row.Key, row.Value);
            }
        }

        /// <summary>
        /// Returns the row index of the key, or -1 when it is absent. The bucket is computed
        /// exactly as in Add, so the two must keep using the same hash and modulo.
        /// </summary>
        public int GetIndexByKey(TK key)
        {
            uint hash = unchecked((uint)key.GetHashCode()) % unchecked((uint)Hashes.Length);
            int head = Hashes[hash];
            if (head == -1)
            {
                return -1;
            }

            int entry_index = head;
            do
            {
                Entry entry = Rows[entry_index];
                if (key.Equals(entry.Key))
                {
                    return entry_index;
                }
                else
                {
                    entry_index = entry.Next;
                }
            }
            while (entry_index != -1);

            return -1;
        }

        /// <summary>
        /// index is a row position from Add, AddOrGetPosition or GetIndexByKey; no key is checked,
        /// and an index outside Rows throws.
        /// </summary>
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

        /// <summary>
        /// Deletes the listed keys by rebuilding: it collects the rows of the keys that exist,
        /// resets the arrays to the old capacity, then re-adds every other row in its old order.
        /// Positions are compacted, so rows 0 to 4 minus rows 1 and 3 become rows 0, 1 and 2.
        /// </summary>
        public void Remove(IEnumerable<TK> keys)
        {
            var removeIndices = new List<int>();
            foreach (TK key in keys)
            {
                int ix = GetIndexByKey(key);
                if (ix != -1)
                {
                    removeIndices.Add(ix);
                }
            }

            // Sorting lets the loop below copy the gaps between removed rows in one pass; a key
            // listed twice yields a repeated index, which copies nothing and leaves startIndex as
            // it was.
            removeIndices.Sort();

            // The old array and count are saved first because Prepare replaces Rows and sets Count
            // to 0.
            Entry[] oldRows = Rows;
            int oldCount = Count;
            Prepare((uint)oldRows.Length);

            int startIndex = 0;

            foreach(int removeIndex in removeIndices)
            {
                // rows until last row to remove
                // copy not removed data
                for (int i = startIndex; i < removeIndex; i++)
                {
                    Add(oldRows[i].Key, oldRows[i].Value, false);
                }
                // set new values
                startIndex = removeIndex + 1;
            }

            // Copies the rows that follow the last removed one.
            for (int i = startIndex; i < oldCount; i++)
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
            int index = GetIndexByKey(key);
            if (index != -1)
            {
                value = Rows[index].Value;
                return true;
            }

            value = default(TV);
            return false;
        }

        /// <summary>
        /// Returns the enumerator of a Dictionary built from this instance, so it walks a separate
        /// copy of the pairs.
        /// </summary>
        IDictionaryEnumerator IDictionary.GetEnumerator()
        {
            return ((IDictionary)new Dictionary<TK, TV>(this)).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
            {
                Entry row = Rows[i];
                yield return new KeyValuePair<TK, TV>(row.Key, row.Value);
            }
        }

        /// <summary>
        /// Sets Count without touching Rows or Hashes.
        /// </summary>
        internal void SetCount(int count)
        {
            Count = count;
        }

        /// <summary>
        /// Bucket array with every slot set to -1, the marker for an empty bucket.
        /// </summary>
        private static int[] CreateInitializedArray(uint newsize)
        {
            int[] hashArray = new int[newsize];
            for (int i = hashArray.Length - 1; i >= 0; i--)
            {
                hashArray[i] = -1;
            }

            return hashArray;
        }

        private static uint GetNextPrime(uint neededSize)
        {
            foreach (uint prime in PrimeNumbers)
            {
                if (prime >= neededSize)
                {
                    return prime;
                }
            }

            return PrimeNumbers[PrimeNumbers.Length - 1];
        }

        /// <summary>
        /// Sizes the table to the next prime at or above twice the bucket count plus one (89 gives
        /// 179, then 359), copies the live rows to the same positions and rebuilds the bucket heads
        /// from each row's stored Hash.
        /// </summary>
        private void GrowArray()
        {
            uint newsize = GetNextPrime((uint)((Hashes.Length * 2) + 1));
            Entry[] newRows = new Entry[newsize];

            Array.Copy(Rows, newRows, Count);

            int[] newHashes = CreateInitializedArray(newsize);
            for (int i = 0; i < Count; i++)
            {
                uint index = newRows[i].Hash % newsize;
                int last = newHashes[index];
                newHashes[index] = i;
                if (last != -1)
                {
                    newRows[i].Next = last;
                }
            }

            Hashes = newHashes;
            Rows = newRows;
        }

        /// <summary>
        /// Hashes and Rows get the same length here, which ResetHashes relies on when it loops over
        /// Rows.Length.
        /// </summary>
        private void Prepare(uint neededInitialSize)
        {
            uint initialSize = GetNextPrime(neededInitialSize);
            Hashes = new int[initialSize];
            Rows = new Entry[initialSize];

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
    }
}
