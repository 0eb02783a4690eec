using System;
using System.Collections;
using System.Collections.Generic;
using PlatformResources = torneTec.PlatformObjects.GNSSDeviceCore.Properties.Resources;

namespace torneTec.PlatformObjects.GNSSDeviceCore.Sorting
{
    /// <summary>
    /// A list kept in the order of its comparer (the vendor's channels, naturally sorted by name); its texts are the
    /// SortedList_* resources of this assembly. An item is held once; inserting at an index is refused.
    /// </summary>
    internal class SortedList<T> : IList<T>, IReadOnlyList<T>
    {
        private readonly List<T> items = new List<T>();
        private readonly IComparer<T> comparer;

        public SortedList(IComparer<T> comparer)
        {
            this.comparer = comparer;
        }

        public int Count => items.Count;

        public bool IsReadOnly => false;

        public T this[int index]
        {
            get => items[index];
            set => throw new NotSupportedException(PlatformResources.SortedList_Insert_Index_based_insertion_is_not_supported_);
        }

        public void Add(T item)
        {
            if (items.Contains(item))
            {
                throw new ArgumentException(PlatformResources.SortedList_Add_The_list_already_contains_this_item_);
            }

            var index = items.BinarySearch(item, comparer);
            items.Insert(index < 0 ? ~index : index + 1, item);
        }

        public void Insert(int index, T item) =>
            throw new NotSupportedException(PlatformResources.SortedList_Insert_Index_based_insertion_is_not_supported_);

        public bool Remove(T item) => items.Remove(item);

        public void RemoveAt(int index) => items.RemoveAt(index);

        public void Clear() => items.Clear();

        public bool Contains(T item) => items.Contains(item);

        public int IndexOf(T item) => items.IndexOf(item);

        public void CopyTo(T[] array, int arrayIndex) => items.CopyTo(array, arrayIndex);

        public IEnumerator<T> GetEnumerator() => items.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => items.GetEnumerator();
    }
}
