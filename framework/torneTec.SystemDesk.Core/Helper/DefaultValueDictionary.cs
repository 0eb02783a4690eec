using System.Collections;
using System.Collections.Generic;

namespace torneTec.SystemDesk.Core.Helper
{
    /// <summary>
    /// A dictionary over another one that answers a key it does not hold with a default value instead of failing;
    /// everything else (adding, removing, enumerating) goes to the inner dictionary.
    /// </summary>
    public class DefaultValueDictionary<TKey, TValue> : IDictionary<TKey, TValue>
    {
        private readonly IDictionary<TKey, TValue> inner;

        public DefaultValueDictionary(IDictionary<TKey, TValue> inner, TValue defaultValue = default)
        {
            this.inner = inner ?? new Dictionary<TKey, TValue>();
            DefaultValue = defaultValue;
        }

        /// <summary>The value given for a key that is not held.</summary>
        public TValue DefaultValue { get; }

        public TValue this[TKey key]
        {
            get => key != null && inner.TryGetValue(key, out var value) ? value : DefaultValue;
            set => inner[key] = value;
        }

        public ICollection<TKey> Keys => inner.Keys;

        public ICollection<TValue> Values => inner.Values;

        public int Count => inner.Count;

        public bool IsReadOnly => inner.IsReadOnly;

        public void Add(TKey key, TValue value) => inner.Add(key, value);

        public void Add(KeyValuePair<TKey, TValue> item) => inner.Add(item);

        public void Clear() => inner.Clear();

        public bool Contains(KeyValuePair<TKey, TValue> item) => inner.Contains(item);

        public bool ContainsKey(TKey key) => key != null && inner.ContainsKey(key);

        public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex) => inner.CopyTo(array, arrayIndex);

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() => inner.GetEnumerator();

        public bool Remove(TKey key) => inner.Remove(key);

        public bool Remove(KeyValuePair<TKey, TValue> item) => inner.Remove(item);

        /// <summary>Gives the held value; false (and the default value) for a key that is not held.</summary>
        public bool TryGetValue(TKey key, out TValue value)
        {
            if (key != null && inner.TryGetValue(key, out value))
            {
                return true;
            }

            value = DefaultValue;
            return false;
        }

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A set that is always empty and refuses additions: the default value of dictionaries of sets.</summary>
    public class EmptySet<T> : ISet<T>
    {
        public int Count => 0;

        public bool IsReadOnly => true;

        public bool Add(T item) => throw new System.NotSupportedException("The empty set takes no elements.");

        void ICollection<T>.Add(T item) => Add(item);

        public void Clear()
        {
        }

        public bool Contains(T item) => false;

        public void CopyTo(T[] array, int arrayIndex)
        {
        }

        public void ExceptWith(IEnumerable<T> other)
        {
        }

        public IEnumerator<T> GetEnumerator()
        {
            yield break;
        }

        public void IntersectWith(IEnumerable<T> other)
        {
        }

        public bool IsProperSubsetOf(IEnumerable<T> other) => System.Linq.Enumerable.Any(other);

        public bool IsProperSupersetOf(IEnumerable<T> other) => false;

        public bool IsSubsetOf(IEnumerable<T> other) => true;

        public bool IsSupersetOf(IEnumerable<T> other) => !System.Linq.Enumerable.Any(other);

        public bool Overlaps(IEnumerable<T> other) => false;

        public bool Remove(T item) => false;

        public bool SetEquals(IEnumerable<T> other) => !System.Linq.Enumerable.Any(other);

        public void SymmetricExceptWith(IEnumerable<T> other) => throw new System.NotSupportedException("The empty set takes no elements.");

        public void UnionWith(IEnumerable<T> other) => throw new System.NotSupportedException("The empty set takes no elements.");

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
