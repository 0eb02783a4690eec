using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.Foundation.BasicDataStructureInterfaces;

namespace torneTec.Common.Foundation.BasicDataStructures.Containers
{
    /// <summary>
    /// A dictionary whose missing keys can be answered by a default function: reading a missing key calls it and,
    /// when the dictionary caches defaults, stores the value made.
    /// </summary>
    public class ExtendedDictionary<TKey, TValue> : Dictionary<TKey, TValue>, IFunction<TKey, TValue>, IDisposable
    {
        /// <summary>Empties the dictionary.</summary>
        public void Dispose() { Clear(); }

        /// <summary>Makes the values of missing keys; null where missing keys are an error.</summary>
        public IFunction<TKey, TValue> DefaultFunction
        {
            get { return defaultFunction == null ? null : new Function.SimpleFunction<TKey, TValue>(defaultFunction); }
            set { defaultFunction = value == null ? null : new Functor<TKey, TValue>(value.Apply); defaultIsValue = false; }
        }

        public virtual IEnumerable<TKey> PreSet { get { return Keys; } }

        public virtual IEnumerable<TValue> PostSet { get { return Values.Distinct(); } }

        public virtual FundamentalTypes.Bool3 IsIn(TKey t1, TValue t2) { return EqualityComparer<TValue>.Default.Equals(Apply(t1), t2); }

        public virtual IEnumerable<TValue> GetRelatedForward(TKey key) { return new[] { Apply(key) }; }

        public virtual IEnumerable<TKey> GetRelatedBackward(TValue value)
        {
            var comparer = EqualityComparer<TValue>.Default;
            return this.Where(p => comparer.Equals(p.Value, value)).Select(p => p.Key).ToList();
        }

        private Functor<TKey, TValue> defaultFunction;
        private readonly bool cacheDefaults;

        public ExtendedDictionary() : this(null, null, true, false) { }

        public ExtendedDictionary(IEqualityComparer<TKey> comparer) : this(comparer, null, true, false) { }

        public ExtendedDictionary(IEqualityComparer<TKey> comparer, Functor<TKey, TValue> defaultFunction)
            : this(comparer, defaultFunction, true, false) { }

        /// <param name="cacheDefaults">Whether a value made by the default function is stored under its key.</param>
        /// <param name="threadSafe">Kept for the callers; all access here is on the caller's thread.</param>
        public ExtendedDictionary(IEqualityComparer<TKey> comparer, Functor<TKey, TValue> defaultFunction, bool cacheDefaults, bool threadSafe)
            : base(comparer ?? EqualityComparer<TKey>.Default)
        {
            this.defaultFunction = defaultFunction;
            this.cacheDefaults = cacheDefaults;
        }

        public void SetDefaultFunction(Functor<TKey, TValue> function)
        {
            defaultFunction = function;
            defaultIsValue = false;
        }

        /// <summary>Makes value the answer for every missing key; it is not stored under the keys read.</summary>
        public void SetDefaultValue(TValue value)
        {
            defaultFunction = key => value;
            defaultIsValue = true;
        }

        private bool defaultIsValue;

        /// <summary>Whether values made by the default function are stored under their key.</summary>
        public bool CacheCaculatedValue { get; set; }

        /// <summary>The value of the key (made by the default function where it is missing).</summary>
        public virtual TValue Apply(TKey key) { return this[key]; }

        /// <summary>Sets the value (Second) of the key (First); always succeeds.</summary>
        public bool Set(FundamentalTypes.Pair<TKey, TValue> keyAndValue) { return Set(keyAndValue.First, keyAndValue.Second); }

        /// <summary>Sets the value of the key; always succeeds.</summary>
        public bool Set(TKey key, TValue value)
        {
            base[key] = value;
            return true;
        }

        public new TValue this[TKey key]
        {
            get
            {
                // A null key fails fast, but where a default value is set (SetDefaultValue): there it is a missing key
                // (it has the default value; there is none to store it under).
                if (key == null && !defaultIsValue) throw new ArgumentNullException(nameof(key));
                if (key != null && TryGetValue(key, out TValue value)) return value;
                if (defaultFunction == null) throw new KeyNotFoundException(Convert.ToString(key));
                value = defaultFunction(key);
                if ((cacheDefaults || CacheCaculatedValue) && !defaultIsValue && key != null) base[key] = value;
                return value;
            }
            set { base[key] = value; }
        }
    }

    /// <summary>
    /// A dictionary that is also a function from key to value (a missing key gives the default value) and can be
    /// read backward, from a value to the keys that hold it.
    /// </summary>
    public class ExtendedDictionaryBiDir<TKey, TValue> : ExtendedDictionary<TKey, TValue>
    {
        public override TValue Apply(TKey key)
        {
            return key != null && TryGetValue(key, out TValue value) ? value : default(TValue);
        }
    }

    /// <summary>A set that keeps the order elements were added in and can be read as an <see cref="IReadSet{T}"/>.</summary>
    public class Set<T> : SetBase<T>, ICollection<T>, ISet<T>, IReadSet<T>, IChangeSet<T>, IDisposable
    {
        public override void Add(IEnumerable<T> elements) { AddRange(elements); }

        public event VoidFunctor<IReadSet<T>, ReadSetChangedEventArgs<T>> Changed;

        public bool IsIn(T item) { return Contains(item); }

        /// <summary>Empties the set and drops its listeners.</summary>
        public void Dispose()
        {
            members.Clear();
            order.Clear();
            Changed = null;
        }

        private void RaiseChanged() { Changed?.Invoke(this, new ReadSetChangedEventArgs<T>()); }

        private readonly HashSet<T> members;
        private readonly List<T> order = new List<T>();

        public Set() : this((IEqualityComparer<T>)null) { }

        public Set(IEqualityComparer<T> comparer)
        {
            members = new HashSet<T>(comparer ?? EqualityComparer<T>.Default);
        }

        public Set(IEnumerable<T> elements) : this(elements, null) { }

        public Set(IEnumerable<T> elements, IEqualityComparer<T> comparer) : this(comparer)
        {
            if (elements != null) foreach (var e in elements) Add(e);
        }

        public IEqualityComparer<T> EqualityComparer { get { return members.Comparer; } }

        public int Count { get { return members.Count; } }

        public bool IsEmpty { get { return members.Count == 0; } }

        public bool IsReadOnly { get { return false; } }

        public bool Add(T item)
        {
            if (!members.Add(item)) return false;
            order.Add(item);
            RaiseChanged();
            return true;
        }

        void ICollection<T>.Add(T item) { Add(item); }

        public void AddRange(IEnumerable<T> items) { foreach (var i in items) Add(i); }

        public bool Remove(T item)
        {
            if (!members.Remove(item)) return false;
            int i = order.FindIndex(o => members.Comparer.Equals(o, item));
            if (i >= 0) order.RemoveAt(i);
            RaiseChanged();
            return true;
        }

        public void Clear() { members.Clear(); order.Clear(); }

        public bool Contains(T item) { return members.Contains(item); }

        public void CopyTo(T[] array, int arrayIndex) { order.CopyTo(array, arrayIndex); }

        public IEnumerator<T> GetEnumerator() { return order.ToList().GetEnumerator(); }

        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

        public void UnionWith(IEnumerable<T> other) { AddRange(other); }

        public void IntersectWith(IEnumerable<T> other)
        {
            var keep = new HashSet<T>(other, members.Comparer);
            foreach (var e in order.ToList()) if (!keep.Contains(e)) Remove(e);
        }

        public void ExceptWith(IEnumerable<T> other) { foreach (var e in other) Remove(e); }

        public void SymmetricExceptWith(IEnumerable<T> other)
        {
            foreach (var e in new HashSet<T>(other, members.Comparer)) { if (!Remove(e)) Add(e); }
        }

        public bool IsSubsetOf(IEnumerable<T> other) { return members.IsSubsetOf(other); }
        public bool IsSupersetOf(IEnumerable<T> other) { return members.IsSupersetOf(other); }
        public bool IsProperSupersetOf(IEnumerable<T> other) { return members.IsProperSupersetOf(other); }
        public bool IsProperSubsetOf(IEnumerable<T> other) { return members.IsProperSubsetOf(other); }
        public bool Overlaps(IEnumerable<T> other) { return members.Overlaps(other); }
        public bool SetEquals(IEnumerable<T> other) { return members.SetEquals(other); }
    }
}
