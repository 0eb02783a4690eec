// Types the platform object manager and its automation object use.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.Foundation.BasicDataStructures.Containers
{
    /// <summary>A dictionary that keeps its entries in the order they were added (Keys and Values in that order).</summary>
    public class OrderedDictionary<TKey, TValue> : IDictionary<TKey, TValue>, IDictionary, IDisposable
    {
        private readonly Dictionary<TKey, TValue> map = new Dictionary<TKey, TValue>();
        private readonly List<TKey> order = new List<TKey>();

        public TValue this[TKey key]
        {
            get { return map[key]; }
            set
            {
                if (!map.ContainsKey(key))
                {
                    order.Add(key);
                }

                map[key] = value;
            }
        }

        public ICollection<TKey> Keys => order.ToList();

        public ICollection<TValue> Values => order.Select(k => map[k]).ToList();

        public int Count => order.Count;

        public bool IsReadOnly => false;

        public void Add(TKey key, TValue value)
        {
            map.Add(key, value);
            order.Add(key);
        }

        public void Add(KeyValuePair<TKey, TValue> item) => Add(item.Key, item.Value);

        public void Clear()
        {
            map.Clear();
            order.Clear();
        }

        public bool Contains(KeyValuePair<TKey, TValue> item) => map.TryGetValue(item.Key, out var v) && EqualityComparer<TValue>.Default.Equals(v, item.Value);

        public bool ContainsKey(TKey key) => map.ContainsKey(key);

        public bool ContainsValue(TValue value) => map.ContainsValue(value);

        public void CopyTo(KeyValuePair<TKey, TValue>[] array, int arrayIndex)
        {
            foreach (var pair in this)
            {
                array[arrayIndex++] = pair;
            }
        }

        public bool Remove(TKey key) => map.Remove(key) && order.Remove(key);

        public bool Remove(KeyValuePair<TKey, TValue> item) => Contains(item) && Remove(item.Key);

        public bool TryGetValue(TKey key, out TValue value) => map.TryGetValue(key, out value);

        public IEnumerator<KeyValuePair<TKey, TValue>> GetEnumerator() => order.Select(k => new KeyValuePair<TKey, TValue>(k, map[k])).ToList().GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        object IDictionary.this[object key]
        {
            get { return key is TKey k && map.TryGetValue(k, out var v) ? (object)v : null; }
            set { this[(TKey)key] = (TValue)value; }
        }

        ICollection IDictionary.Keys => order.ToList();

        ICollection IDictionary.Values => order.Select(k => map[k]).ToList();

        bool IDictionary.IsFixedSize => false;

        bool ICollection.IsSynchronized => false;

        object ICollection.SyncRoot => map;

        void IDictionary.Add(object key, object value) => Add((TKey)key, (TValue)value);

        bool IDictionary.Contains(object key) => key is TKey k && map.ContainsKey(k);

        IDictionaryEnumerator IDictionary.GetEnumerator() => order.ToDictionary(k => (object)k, k => (object)map[k]).GetEnumerator();

        void IDictionary.Remove(object key)
        {
            if (key is TKey k)
            {
                Remove(k);
            }
        }

        void ICollection.CopyTo(Array array, int index)
        {
            foreach (var pair in this)
            {
                array.SetValue(new DictionaryEntry(pair.Key, pair.Value), index++);
            }
        }

        /// <summary>Empties the dictionary.</summary>
        public void Dispose() => Clear();
    }
}

namespace torneTec.Common.Foundation.BasicDataStructures.Enumerable
{
    /// <summary>An enumerable without elements.</summary>
    public sealed class EmptyEnumerable<T> : IList<T>
    {
        public IEnumerator<T> GetEnumerator() => ((IEnumerable<T>)new T[0]).GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        // An empty, read-only list.
        public T this[int index] { get { throw new ArgumentOutOfRangeException(nameof(index)); } set { throw new NotSupportedException(); } }
        public int Count => 0;
        public bool IsReadOnly => true;
        public int IndexOf(T item) => -1;
        public bool Contains(T item) => false;
        public void CopyTo(T[] array, int arrayIndex) { }
        public void Insert(int index, T item) { throw new NotSupportedException(); }
        public void RemoveAt(int index) { throw new NotSupportedException(); }
        public void Add(T item) { throw new NotSupportedException(); }
        public void Clear() { throw new NotSupportedException(); }
        public bool Remove(T item) { throw new NotSupportedException(); }
    }
}

namespace torneTec.Common.Foundation.Misc
{
    /// <summary>Raises an event handler by handler, so that one failing subscriber does not keep the others from running.</summary>
    public static class DynamicDelegateInvoker
    {
        public static void InvokeEvent<TArgs>(EventHandler<TArgs> handler, object sender, TArgs args)
        {
            InvokeEvent<TArgs, Exception>(handler, sender, args, ex => System.Diagnostics.Trace.WriteLine(ex.Exception.Message));
        }

        /// <summary>Every exception of a subscriber goes to onError with the subscriber that threw it.</summary>
        public static void InvokeEvent<TArgs>(EventHandler<TArgs> handler, object sender, TArgs args, Action<InvokeExceptionInfo<EventHandler<TArgs>>> onError)
        {
            InvokeEvent<TArgs, Exception>(handler, sender, args, onError);
        }

        public static void InvokeEvent(EventHandler handler, object sender, EventArgs args)
        {
            if (handler == null)
            {
                return;
            }

            foreach (EventHandler single in handler.GetInvocationList())
            {
                try
                {
                    single(sender, args);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Trace.WriteLine(ex.Message);
                }
            }
        }

        /// <summary>
        /// Calls each subscriber; an exception of type TException goes to onError with the subscriber that threw it
        /// (095 and 196 call it as an extension of the event and read the failing subscriber), others propagate.
        /// </summary>
        public static void InvokeEvent<TArgs, TException>(this EventHandler<TArgs> handler, object sender, TArgs args, Action<InvokeExceptionInfo<EventHandler<TArgs>>> onError)
            where TException : Exception
        {
            if (handler == null)
            {
                return;
            }

            foreach (EventHandler<TArgs> single in handler.GetInvocationList())
            {
                try
                {
                    single(sender, args);
                }
                catch (TException ex)
                {
                    onError?.Invoke(new InvokeExceptionInfo<EventHandler<TArgs>>(single, ex));
                }
            }
        }
    }
}
