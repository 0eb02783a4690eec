using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Runtime.Serialization;

namespace torneTec.Visualization.Instruments.SteeringController
{
    /// <summary>
    /// Base class for all type-specific collections of elements
    /// </summary>
    [Serializable]
    public class ElementCollection<T> : MarshalByRefObject, INotifyCollectionChanged, ISerializable, ICollection<T>, IDisposable where T : Element
    {
        /// <summary>
        /// Set to null by Dispose. After that, every member that reads it throws
        /// NullReferenceException.
        /// </summary>
        private List<T> elements;

        /// <summary>
        /// Initializes a new instance of the <see cref="ElementCollection&lt;T&gt;"/> class.
        /// </summary>
        public ElementCollection()
        {
            elements = new List<T>();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ElementCollection&lt;T&gt;"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        protected ElementCollection(SerializationInfo info, StreamingContext context)
        {
            elements = info.GetValue<List<T>>("ElementCollectionElementsList");
        }

        /// <summary>
        /// Occurs when the collection changes.
        /// </summary>
        public event NotifyCollectionChangedEventHandler? CollectionChanged;

        /// <summary>
        /// Gets the count of elements
        /// </summary>
        public int Count => elements.Count;

        /// <summary>
        /// Gets a value indicating whether this instance is read only.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is read only; otherwise, <c>false</c>.
        /// </value>
        public bool IsReadOnly => false;

        /// <summary>
        /// Always true.
        /// </summary>
        internal bool IsValid => true;

        /// <summary>
        /// Gets the element at the specified index
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns>The <see cref="T"/>.</returns>
        public T this[int index]
        {
            get { return elements[index]; }
        }

        /// <summary>
        /// Adds the specified element to the collection
        /// </summary>
        /// <param name="item">The item.</param>
        public void Add(T item)
        {
            elements.Add(item);
            // Elements are initialized before CollectionChanged is raised, so subscribers never
            // see an uninitialized element. A null item is stored without initialization.
            // Initialize runs at most once, guarded by IsInitialized.
            if ((item != null) && (!item.IsInitialized))
            {
                item.Initialize();
            }
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, item));
        }

        /// <summary>
        /// Adds the range.
        /// </summary>
        /// <param name="elementsToAdd">The elements to add.</param>
        public void AddRange(ICollection<T> elementsToAdd)
        {
            foreach (var element in elementsToAdd)
            {
                elements.Add(element);
                if ((element != null) && (!element.IsInitialized))
                {
                    element.Initialize();
                }
            }
            // One Add event covers the whole batch instead of one event per element.
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add,
                elementsToAdd.ToList()));
        }

        /// <summary>
        /// Clears this instance.
        /// </summary>
        public void Clear()
        {
            // The collection owns its elements: Clear disposes each non-null element before
            // emptying the list, then raises a single Reset.
            foreach (var element in this.Where(element => element != null))
            {
                element.Dispose();
            }
            elements.Clear();
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        /// <summary>
        /// Indicates whether the item is contained in the collection
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>
        ///   <c>true</c> if the collection contains the item; otherwise, <c>false</c>.
        /// </returns>
        public bool Contains(T item)
        {
            return elements.Contains(item);
        }

        /// <summary>
        /// Copies to.
        /// </summary>
        /// <param name="array">The array.</param>
        /// <param name="arrayIndex">Index of the array.</param>
        public void CopyTo(T[] array, int arrayIndex)
        {
            elements.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Releases resources
        /// </summary>
        public virtual void Dispose()
        {
            // The null check makes a second Dispose call a no-op. Disposing raises no
            // CollectionChanged event.
            if (elements != null)
            {
                using (var enumerator = GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        enumerator.Current?.Dispose();
                    }
                }
                elements = null!;
            }
        }

        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns>
        /// The enumerator.
        /// </returns>
        public IEnumerator<T> GetEnumerator()
        {
            return elements.GetEnumerator();
        }

        /// <summary>
        /// Gets the enumerator.
        /// </summary>
        /// <returns>
        /// The enumerator.
        /// </returns>
        IEnumerator IEnumerable.GetEnumerator()
        {
            return elements.GetEnumerator();
        }

        /// <summary>
        /// Gets the object data.
        /// </summary>
        /// <param name="info">The information.</param>
        /// <param name="context">The context.</param>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The version number is written but not read by the deserialization constructor.
            info.AddValue("ElementCollectionVersion", 1);
            info.AddValue("ElementCollectionElementsList", elements);
        }

        /// <summary>
        /// Removes the specified item.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns>
        /// The remove.
        /// </returns>
        public bool Remove(T item)
        {
            var result = elements.Remove(item);
            // The item is disposed and Remove is raised even when it was not found in the list.
            // The return value reports whether it was found.
            item?.Dispose();
            OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, item));
            return result;
        }

        /// <summary>
        /// Raises the <see cref="CollectionChanged"/> event.
        /// </summary>
        /// <param name="e">The e.</param>
        protected virtual void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            CollectionChanged?.Invoke(this, e);
        }
    }
}
