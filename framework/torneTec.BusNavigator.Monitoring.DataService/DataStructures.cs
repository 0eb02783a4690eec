using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Interface;
using torneTec.BusNavigator.Monitoring.DataService.Common;

namespace torneTec.BusNavigator.Monitoring.DataService.DataStructures.Common
{
    /// <summary>
    /// An element of a sized sorted container with the number of rows it spans (1: the element alone; more when it is
    /// expanded) and whether an element stands before or after it. The kernels change Size in place.
    /// </summary>
    public class SizedValue<T>
    {
        public SizedValue(T value, int size)
        {
            Value = value;
            Size = size;
        }

        public T Value { get; set; }

        public int Size { get; set; }

        public bool HasPredessecor { get; internal set; }

        public bool HasSuccessor { get; internal set; }

        /// <summary>True for the answer of a look-up that found no element (no value, no rows).</summary>
        public bool IsEmpty { get; private set; }

        /// <summary>The answer of a look-up that found no element.</summary>
        public static SizedValue<T> Empty() => new SizedValue<T>(default(T), 0) { IsEmpty = true };
    }

    /// <summary>Two values, A and B (the kernels keep a group key and the indices of its frames).</summary>
    public class Pair<TA, TB>
    {
        public Pair(TA a, TB b)
        {
            A = a;
            B = b;
        }

        public TA A { get; set; }

        public TB B { get; set; }
    }

    /// <summary>A comparer of pairs that has an inverse (the kernels flip the sort direction with it).</summary>
    public interface IPairComparer<TA, TB> : IComparer<Pair<TA, TB>>
    {
        IComparer<Pair<TA, TB>> Inverse { get; }
    }

    /// <summary>Orders pairs by their A value (ascending, or descending for the inverse).</summary>
    public class PairComparer<TA, TB> : IPairComparer<TA, TB> where TA : IComparable<TA>
    {
        private readonly bool descending;

        public PairComparer() : this(false)
        {
        }

        private PairComparer(bool descending)
        {
            this.descending = descending;
        }

        public IComparer<Pair<TA, TB>> Inverse => new PairComparer<TA, TB>(!descending);

        public int Compare(Pair<TA, TB> x, Pair<TA, TB> y)
        {
            int result = x.A.CompareTo(y.A);
            return descending ? -result : result;
        }
    }

    /// <summary>A forward iterator: HasNext tells whether Next gives one more element.</summary>
    public interface IIterator<T>
    {
        bool HasNext { get; }

        T Next { get; }
    }

    /// <summary>An iterator over an enumerator (reads one element ahead to answer HasNext).</summary>
    public class EnumeratorIterator<T> : IIterator<T>
    {
        private readonly IEnumerator<T> enumerator;
        private bool hasNext;

        public EnumeratorIterator(IEnumerator<T> enumerator)
        {
            this.enumerator = enumerator;
            hasNext = enumerator.MoveNext();
        }

        public bool HasNext => hasNext;

        public T Next
        {
            get
            {
                if (!hasNext)
                {
                    throw new InvalidOperationException("The iterator has no further element.");
                }

                T current = enumerator.Current;
                hasNext = enumerator.MoveNext();
                return current;
            }
        }
    }
}

namespace torneTec.BusNavigator.Monitoring.DataService.DataStructures.Interface
{
    using torneTec.BusNavigator.Monitoring.DataService.Common;

    /// <summary>
    /// A sorted container whose elements span a number of rows each (Size): Count counts elements, OverallSize rows;
    /// a total position is a row, an index an element.
    /// </summary>
    /// <summary>Sorted elements with their count (the element view of an IIndexedSorted).</summary>
    public interface ISorted<T> : IEnumerable<T>
    {
        int Count { get; }
    }

    public interface IIndexedSorted<T> : ISorted<T>
    {

        int OverallSize { get; }

        IComparer<T> Comparer { get; }

        IEnumerable<T> All { get; }

        void Add(T value);

        void Add(T value, int size);

        bool Delete(T value);

        void Clear();

        bool TryGet(T value, out T found);

        /// <summary>The element equal to value with its Size; an empty one (IsEmpty) where it is not held.</summary>
        SizedValue<T> GetElement(T value);

        /// <summary>The rows the element equal to value spans (0 where it is not held).</summary>
        int GetSize(T value);

        /// <summary>The element at an element index; elementSize gets its Size.</summary>
        T Select(int index, out int elementSize);

        /// <summary>The element that covers a row; indexLevel gets the row's offset inside it (0: the element's own row).</summary>
        SizedValue<T> SelectElement(int totalPosition, out int indexLevel);

        /// <summary>The elements from the one that covers a row on; breakupIndex gets the row's offset inside the first.</summary>
        IEnumerable<SizedValue<T>> SelectSucceedingElements(int totalPosition, out int breakupIndex);

        void Resort(IComparer<T> comparer, ISorter sorter);
    }
}

namespace torneTec.BusNavigator.Monitoring.DataService.DataStructures.OrderStatisticTree
{
    using torneTec.BusNavigator.Monitoring.DataService.Common;

    /// <summary>
    /// The sorted, sized container of the kernels: elements in comparer order (equal elements in the order added),
    /// each with its row Size; rank and row look-ups by position.
    /// </summary>
    public class OrderStatisticTree<T> : IIndexedSorted<T>
    {
        private readonly List<SizedValue<T>> items = new List<SizedValue<T>>();
        private IComparer<T> comparer;

        public OrderStatisticTree(IComparer<T> comparer)
        {
            this.comparer = comparer ?? Comparer<T>.Default;
        }

        /// <summary>Takes values already sorted with the comparer.</summary>
        public OrderStatisticTree(IEnumerable<T> sortedValues, IComparer<T> comparer) : this(comparer)
        {
            foreach (T value in sortedValues)
            {
                items.Add(new SizedValue<T>(value, 1));
            }

            UpdateNeighbours(0);
        }

        public int Count => items.Count;

        public int OverallSize => items.Sum(i => i.Size);

        public IComparer<T> Comparer => comparer;

        public IEnumerable<T> All => items.Select(i => i.Value).ToList();

        public void Add(T value) => Add(value, 1);

        public void Add(T value, int size)
        {
            int position = UpperBound(value);
            items.Insert(position, new SizedValue<T>(value, size));
            UpdateNeighbours(Math.Max(0, position - 1));
        }

        public bool Delete(T value)
        {
            int position = Find(value);
            if (position < 0)
            {
                return false;
            }

            items.RemoveAt(position);
            UpdateNeighbours(Math.Max(0, position - 1));
            return true;
        }

        public void Clear() => items.Clear();

        public bool TryGet(T value, out T found)
        {
            int position = Find(value);
            found = position < 0 ? default(T) : items[position].Value;
            return position >= 0;
        }

        public SizedValue<T> GetElement(T value)
        {
            int position = Find(value);
            return position < 0 ? SizedValue<T>.Empty() : items[position];
        }

        public int GetSize(T value) => GetElement(value).Size;

        /// <summary>Takes the range [index, index + length) of values already sorted with the comparer.</summary>
        public OrderStatisticTree(T[] sortedValues, int index, int length, IComparer<T> comparer)
            : this(new ArraySegment<T>(sortedValues, index, length), comparer)
        {
        }

        public T Select(int index, out int elementSize)
        {
            SizedValue<T> item = items[index];
            elementSize = item.Size;
            return item.Value;
        }

        public SizedValue<T> SelectElement(int totalPosition, out int indexLevel)
        {
            int position = PositionOfRow(totalPosition, out indexLevel);
            return items[position];
        }

        public IEnumerable<SizedValue<T>> SelectSucceedingElements(int totalPosition, out int breakupIndex)
        {
            if (items.Count == 0)
            {
                breakupIndex = 0;
                return Enumerable.Empty<SizedValue<T>>();
            }

            int position = PositionOfRow(totalPosition, out breakupIndex);
            return items.Skip(position).ToList();
        }

        public void Resort(IComparer<T> newComparer, ISorter sorter)
        {
            comparer = newComparer ?? Comparer<T>.Default;
            SizedValue<T>[] sorted = items.ToArray();
            var sizedComparer = Comparer<SizedValue<T>>.Create((x, y) => comparer.Compare(x.Value, y.Value));
            if (sorter != null)
            {
                sorter.Sort(sorted, sizedComparer);
            }
            else
            {
                MergeSort(sorted, sizedComparer);
            }

            items.Clear();
            items.AddRange(sorted);
            UpdateNeighbours(0);
        }

        public IEnumerator<T> GetEnumerator() => All.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

        public static void MergeSort<TItem>(TItem[] array, IComparer<TItem> itemComparer)
        {
            // A stable sort: equal elements keep their order.
            TItem[] sorted = array.Select((v, i) => new KeyValuePair<int, TItem>(i, v))
                .OrderBy(p => p.Value, itemComparer).ThenBy(p => p.Key).Select(p => p.Value).ToArray();
            Array.Copy(sorted, array, array.Length);
        }

        private int PositionOfRow(int totalPosition, out int offset)
        {
            int row = 0;
            for (int i = 0; i < items.Count; i++)
            {
                int size = Math.Max(1, items[i].Size);
                if (totalPosition < row + size)
                {
                    offset = totalPosition - row;
                    return i;
                }

                row += size;
            }

            throw new BinaryTree.TreeNodeNullException(nameof(totalPosition), totalPosition, "The row lies past the last element.");
        }

        private int UpperBound(T value)
        {
            int low = 0, high = items.Count;
            while (low < high)
            {
                int middle = (low + high) / 2;
                if (comparer.Compare(items[middle].Value, value) <= 0)
                {
                    low = middle + 1;
                }
                else
                {
                    high = middle;
                }
            }

            return low;
        }

        private int Find(T value)
        {
            int low = 0, high = items.Count;
            while (low < high)
            {
                int middle = (low + high) / 2;
                if (comparer.Compare(items[middle].Value, value) < 0)
                {
                    low = middle + 1;
                }
                else
                {
                    high = middle;
                }
            }

            // Among the elements that compare equal, the one that is equal itself, else the first.
            for (int i = low; i < items.Count && comparer.Compare(items[i].Value, value) == 0; i++)
            {
                if (EqualityComparer<T>.Default.Equals(items[i].Value, value))
                {
                    return i;
                }
            }

            return low < items.Count && comparer.Compare(items[low].Value, value) == 0 ? low : -1;
        }

        private void UpdateNeighbours(int from)
        {
            for (int i = from; i < items.Count; i++)
            {
                items[i].HasPredessecor = i > 0;
                items[i].HasSuccessor = i < items.Count - 1;
            }
        }
    }
}

namespace torneTec.BusNavigator.Monitoring.DataService.DataStructures.HashTable
{
    /// <summary>A hash map that several threads read and write (decoder caches: identifier to message, names).</summary>
    public class ConcurrentHashMap<TKey, TValue>
    {
        private readonly System.Collections.Concurrent.ConcurrentDictionary<TKey, TValue> map =
            new System.Collections.Concurrent.ConcurrentDictionary<TKey, TValue>();

        public int Count => map.Count;

        public bool TryGet(TKey key, out TValue value) => map.TryGetValue(key, out value);

        public void Add(TKey key, TValue value) => map[key] = value;

        public TValue this[TKey key]
        {
            get => map[key];
            set => map[key] = value;
        }

        public bool Remove(TKey key) => map.TryRemove(key, out _);

        public bool ContainsKey(TKey key) => map.ContainsKey(key);

        public void Clear() => map.Clear();
    }
}
