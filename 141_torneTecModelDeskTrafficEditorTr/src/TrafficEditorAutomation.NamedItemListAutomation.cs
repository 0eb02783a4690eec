using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.ModelDesk.TrafficEditor.Automation.Internal;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic;
using torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic.Maneuver;

namespace torneTec.ModelDesk.TrafficEditor.TrafficEditorAutomation
{
    /// <summary>
    /// Automation wrapper for a list of named items.
    /// </summary>
    /// <typeparam name="V">The type of the detailed elements in the list.</typeparam>
    [ComVisible(false)]
    public class NamedItemListAutomation<V> : ValidElement, INamedItemListInternal
        where V : DetailedElement, new()
    {
        private GenericObservableCollection<V> encapsulatedObject;

        /// <summary>
        /// These wrappers mirror the encapsulated collection one for one and in the same order.
        /// Count, Item and Add all depend on that order.
        /// </summary>
        private ObservableCollection<NamedItemAutomation> items;

        private bool isManeuver;

        /// <summary>
        /// Initializes a new instance of the NamedItemListAutomation class with the specified collection and maneuver flag.
        /// </summary>
        /// <param name="collection">The collection of detailed elements.</param>
        /// <param name="isManeuver">A flag indicating whether the collection is for a maneuver.</param>
        /// <exception cref="ArgumentNullException">Thrown when the collection parameter is null.</exception>
        public NamedItemListAutomation(GenericObservableCollection<V> collection, bool isManeuver)
        {
            // The wrapper list exists before the null check, so it is never null even while
            // construction is failing.
            items = new ObservableCollection<NamedItemAutomation>();
            if (collection == null)
            {
                throw new ArgumentNullException("collection");
            }

            this.isManeuver = isManeuver;

            encapsulatedObject = collection;
            // The handler is subscribed before the existing elements are copied. The handler
            // inserts at the reported indices, so items stays aligned with the collection it
            // mirrors.
            encapsulatedObject.CollectionChanged += this.EncapsulatedObjectOnCollectionChanged;
            foreach (var v in encapsulatedObject)
            {
                items.Add(new NamedItemAutomation(v));
            }
        }

        /// <summary>
        /// Gets the count of items in the collection.
        /// </summary>
        public int Count
        {
            get
            {
                return items.Count;
            }
        }

        /// <summary>
        /// Gets the item at the specified index.
        /// </summary>
        public INamedItemInternal Item(object Index)
        {
            // paranoia
            if (Index is int)
            {
                // Scripting callers may pass the index as an integer or as a double, and indexing
                // starts at zero.
                var index = (int)Index;
                if (index < 0 || index >= items.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }

                return items[index];
            }
            else if (Index is double)
            {
                // The double is truncated toward zero, so 2.9 selects index 2. Values from -0.99
                // up to 0 truncate to 0 and select the first item.
                var index = (int)((double)Index);
                if (index < 0 || index >= items.Count)
                {
                    throw new ArgumentOutOfRangeException();
                }

                return items[index];
            }
            else
            {
                // Any other index type, including strings and null, is rejected.
                throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Adds a new item to the collection.
        /// </summary>
        /// <returns>
        /// The added item as an INamedItemInternal instance.
        /// </returns>
        /// <exception cref="NotSupportedException">
        /// Thrown when attempting to add an item to a maneuver.
        /// </exception>
        /// <exception cref="Exception">
        /// Thrown when an unexpected exception occurs during the add operation.
        /// </exception>
        public INamedItemInternal Add()
        {
            // Lists created for a maneuver refuse to add items.
            if (isManeuver)
            {
                throw new NotSupportedException("Adding to maneuver is currently not supported.");
            }

            try
            {
                // Adding raises CollectionChanged, and the handler appends the wrapper. Because of
                // that, the new item is taken from the end of items, which assumes the collection
                // appends at its end.
                encapsulatedObject.Add(new V());
                return items[items.Count - 1];
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex);
            }
        }
        
        /// <summary>
        /// Returns an enumerator that iterates through the collection.
        /// </summary>
        public IEnumerator GetEnumerator()
        {
            return new GenericEnumeratorWrapper(items.GetEnumerator());
        }
        
        /// <summary>
        /// Disables the specified element.
        /// </summary>
        /// <remarks>
        /// This method is called when the element needs to be disabled.
        /// </remarks>
        protected override void DisableElement()
        {
            // Existing wrappers are invalidated before the subscription is removed, so scripts
            // holding items can no longer use them.
            foreach (NamedItemAutomation i in items)
            {
                i.IsValid = false;
            }

            encapsulatedObject.CollectionChanged -= this.EncapsulatedObjectOnCollectionChanged;
            // After this the list no longer tracks the collection. Calling Add would then fail,
            // and its failure surfaces as the generic Exception.
            encapsulatedObject = null;
        }

        private void EncapsulatedObjectOnCollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e) 
        {
            int index;
            switch (e.Action)
            {
                case System.Collections.Specialized.NotifyCollectionChangedAction.Add:
                    // New wrappers are inserted at the reported start index, one after another,
                    // which keeps both lists in the same order.
                    index = e.NewStartingIndex;
                    foreach (V v in e.NewItems)
                    {
                        items.Insert(index, new NamedItemAutomation(v));
                        index++;
                    }

                    break;
                case System.Collections.Specialized.NotifyCollectionChangedAction.Remove:
                     // Each removed wrapper is invalidated before it is taken out, so scripts
                     // still holding it can see that it is stale.
                     index = e.OldStartingIndex;
                     foreach (V v in e.OldItems)
                     {
                         items[index].IsValid = false;
                         items.RemoveAt(index);
                     }

                     break;
                case System.Collections.Specialized.NotifyCollectionChangedAction.Move:
                     items.Move(e.OldStartingIndex, e.NewStartingIndex);
                     break;
                case System.Collections.Specialized.NotifyCollectionChangedAction.Replace:
                    // Only the first replaced element is handled. Its wrapper is invalidated and
                    // swapped for one around the new element.
                    items[e.OldStartingIndex].IsValid = false;
                    items[e.OldStartingIndex] = new NamedItemAutomation((DetailedElement)e.NewItems[0]);
                     break;
                case System.Collections.Specialized.NotifyCollectionChangedAction.Reset:
                     // On a reset every wrapper is invalidated, and the list is emptied to match
                     // the cleared collection.
                     foreach (var namedItemAutomation in items)
                     {
                         namedItemAutomation.IsValid = false;
                     }

                     items.Clear();
                     break;
            }
        }
    }
}
