using System;
using System.Collections;
using System.ComponentModel;
using System.Linq;

namespace torneTec.Visualization.PropertyGrid
{
    /// <summary>
    /// How the grid shows and edits a collection property (registered with [Collection(typeof(X))]): its element count,
    /// the columns of its elements, and add/remove/move of elements. The plain descriptor reads the collection as a list.
    /// </summary>
    public partial class CollectionDescriptor
    {
        public CollectionDescriptor(object instance)
        {
            Instance = instance;
        }

        /// <summary>The collection the grid shows.</summary>
        public object Instance { get; }

        public virtual bool IsAddingSupported => Instance is IList list && !list.IsReadOnly && !list.IsFixedSize;

        public virtual bool IsRemovingSupported => IsAddingSupported;

        public virtual bool IsMovingSupported => false;

        /// <summary>Whether the grid shows the description line of a collection element.</summary>
        public virtual bool IsCollectionElementDescriptionVisible => true;

        public virtual int Count => (Instance as IEnumerable)?.Cast<object>().Count() ?? 0;

        /// <summary>The element properties the grid shows as columns: the browsable properties of the first element.</summary>
        public virtual string[] PropertyNames
        {
            get
            {
                object first = (Instance as IEnumerable)?.Cast<object>().FirstOrDefault();
                return first == null
                    ? new string[0]
                    : TypeDescriptor.GetProperties(first).Cast<PropertyDescriptor>().Where(p => p.IsBrowsable).Select(p => p.Name).ToArray();
            }
        }

        /// <summary>Width of a column in pixels; 0 lets the grid choose.</summary>
        public virtual int GetColumnWidth(string propertyName) => 0;

        /// <summary>Adds a new element (of the collection's element type, made by its default constructor).</summary>
        public virtual void Add()
        {
            if (Instance is IList list)
            {
                Type elementType = list.GetType().IsGenericType ? list.GetType().GetGenericArguments()[0] : typeof(object);
                list.Add(Activator.CreateInstance(elementType));
            }
        }

        public virtual void Remove(object item)
        {
            (Instance as IList)?.Remove(item);
        }

        /// <summary>The descriptor that a [Collection] attribute names for <paramref name="collection"/>, else a plain one.</summary>
        public virtual bool IsSynchronized => (Instance as ICollection)?.IsSynchronized ?? false;

        public virtual bool IsViewSortable => false;

        public virtual object SyncRoot => (Instance as ICollection)?.SyncRoot ?? this;

        public virtual bool Contains(object value) => (Instance as IEnumerable)?.Cast<object>().Contains(value) ?? false;

        public virtual void CopyTo(Array array, int index) => (Instance as ICollection)?.CopyTo(array, index);

        public virtual void Dispose()
        {
        }

        public virtual IEnumerator GetEnumerator() => (Instance as IEnumerable)?.GetEnumerator() ?? Enumerable.Empty<object>().GetEnumerator();

        public virtual object GetItem(int index) => (Instance as IEnumerable)?.Cast<object>().ElementAtOrDefault(index);

        public virtual int IndexOf(object item) => (Instance as IEnumerable)?.Cast<object>().ToList().IndexOf(item) ?? -1;

        /// <summary>Moves the item at <paramref name="oldIndex"/> to <paramref name="newIndex"/> (where the list supports it).</summary>
        public virtual void Move(int oldIndex, int newIndex)
        {
            if (IsMovingSupported && Instance is IList list)
            {
                object item = list[oldIndex];
                list.RemoveAt(oldIndex);
                list.Insert(newIndex, item);
            }
        }

        /// <summary>Told of the rows the grid selected.</summary>
        public virtual void OnSelectionChanged(int[] selectedIndices)
        {
        }

        public virtual void RemoveAt(int index) => (Instance as IList)?.RemoveAt(index);

        /// <summary>Raised when the descriptor added, removed or reset items, for the grid to refresh the rows.</summary>
        public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChanged;

        protected virtual void OnCollectionChanged(System.Collections.Specialized.NotifyCollectionChangedEventArgs e) => CollectionChanged?.Invoke(this, e);

        public static CollectionDescriptor Create(object collection, CollectionAttribute attribute)
        {
            return attribute == null
                ? new CollectionDescriptor(collection)
                : (CollectionDescriptor)Activator.CreateInstance(attribute.DescriptorType, collection);
        }
    }
}
