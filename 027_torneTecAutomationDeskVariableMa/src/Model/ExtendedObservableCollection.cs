/*
 * Relays property-change notifications from every item currently in the collection through
 * collection-level events, and raises its own ExtendedCollectionChanged carrying the affected
 * items and their indices. The single-item overrides (insert, remove, set) subscribe and
 * unsubscribe item handlers and raise one extended event per item while
 * fireExtendedCollectionChanged is set. InsertRange and RemoveRange clear that flag, reuse the
 * single-item overrides item by item, then raise one combined event. The base CollectionChanged
 * still fires once per item throughout.
 */
using torneTec.AutomationDesk.VariableMapping.Access;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;

namespace torneTec.AutomationDesk.VariableMapping.Model
{
    internal class ExtendedObservableCollection<T> : ObservableCollection<T> where T : INotifiyPreviewPropertyChanged, INotifyPropertyChanged
    {
        /// <summary>
        /// Raised for any contained item's PropertyChanged, with the item, not the collection, as
        /// sender.
        /// </summary>
        public event PropertyChangedEventHandler? ItemPropertyChanged;
        public event PreviewPropertyChangedEventHandler? ItemPreviewPropertyChanged;
        /// <summary>
        /// Raised with the collection as sender, after the change has already been applied to the
        /// items.
        /// </summary>
        public event ExtendedCollectionChangedHandler? ExtendedCollectionChanged;

        /// <summary>
        /// InsertRange and RemoveRange turn this off so one combined event replaces the per-item
        /// ones, and turn it back on at their end.
        /// </summary>
        private bool fireExtendedCollectionChanged = true;

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            // Subscribing after the base insert means the item forwards changes only once it is
            // actually in the collection.
            this.SubscribeEvents(item);

            if (fireExtendedCollectionChanged)
            {
                ExtendedCollectionChangedEventArgs eventArgs = new();
                eventArgs.Action = ExtendedCollectionChangedAction.Add;
                eventArgs.newItems = new List<T> { item };
                eventArgs.newStartingIndex = index;
                this.OnExtendedCollectionChanged(eventArgs);
            }
        }

        /// <summary>
        /// Items land at consecutive positions: index 2 with three items puts them at 2, 3 and 4
        /// and reports newStartingIndex 2 with all three.
        /// </summary>
        public void InsertRange(int index, IList<T> items)
        {
            this.fireExtendedCollectionChanged = false;

            for (int i = 0; i < items.Count; i++)
            {
                this.InsertItem(index + i, items[i]);
            }

            ExtendedCollectionChangedEventArgs eventArgs = new();
            eventArgs.Action = ExtendedCollectionChangedAction.Add;
            // ToList gives the event its own list, apart from the caller's.
            eventArgs.newItems = items.ToList();
            eventArgs.newStartingIndex = index;
            this.OnExtendedCollectionChanged(eventArgs);

            this.fireExtendedCollectionChanged = true;
        }

        /// <summary>
        /// Indices are positions before any removal.
        /// </summary>
        public void RemoveRange(IList<int> indices)
        {
            this.fireExtendedCollectionChanged = false;

            //remove the list indices from back to front, so that no correction of the indices is necessary
            var sortedIndices = indices.ToList();
            if (sortedIndices != null)
            {
                // Sort then Reverse yields descending order, e.g. {1, 4, 2} becomes {4, 2, 1};
                // oldItems and oldIndices are reported in that order, paired by position.
                sortedIndices.Sort();
                sortedIndices.Reverse();

                List<T> removedItems = new();
                foreach (var i in sortedIndices)
                {
                    // The item is read before RemoveItem, because afterwards that index holds a
                    // different element.
                    removedItems.Add(this.Items[i]);
                    this.RemoveItem(i);
                }

                ExtendedCollectionChangedEventArgs eventArgs = new();
                eventArgs.Action = ExtendedCollectionChangedAction.Remove;
                eventArgs.oldItems = removedItems;
                eventArgs.oldIndices = sortedIndices;
                this.OnExtendedCollectionChanged(eventArgs);
            }
            this.fireExtendedCollectionChanged = true;
        }

        protected override void RemoveItem(int index)
        {
            List<T> removedItem = new();
            removedItem.Add(this.Items[index]);

            // Handlers are detached before the base removal, so the item stops forwarding as soon
            // as it leaves.
            UnSubscribeEvents(this.Items[index]);
            base.RemoveItem(index);

            if (fireExtendedCollectionChanged)
            {
                ExtendedCollectionChangedEventArgs eventArgs = new();
                eventArgs.Action = ExtendedCollectionChangedAction.Remove;
                eventArgs.oldItems = removedItem;
                eventArgs.oldIndices = new List<int> { index };
                this.OnExtendedCollectionChanged(eventArgs);
            }
        }

        protected override void ClearItems()
        {
            // Every item's handlers are detached, but no ExtendedCollectionChanged is raised; only
            // the base Reset notification reports a clear.
            foreach (T item in Items)
            {
                UnSubscribeEvents(item);
            }
            base.ClearItems();
        }

        /// <summary>
        /// Extended listeners see a replacement as a Remove of the old item followed by an Add of
        /// the new one at the same index.
        /// </summary>
        protected override void SetItem(int index, T item)
        {
            List<T> removedItem = new();
            removedItem.Add(this.Items[index]);

            UnSubscribeEvents(this.Items[index]);
            base.SetItem(index, item);
            this.SubscribeEvents(item);

            if (fireExtendedCollectionChanged)
            {
                ExtendedCollectionChangedEventArgs eventArgs = new();
                eventArgs.Action = ExtendedCollectionChangedAction.Remove;
                eventArgs.oldItems = removedItem;
                eventArgs.oldIndices = new List<int> { index };
                this.OnExtendedCollectionChanged(eventArgs);
            }

            if (fireExtendedCollectionChanged)
            {
                ExtendedCollectionChangedEventArgs eventArgs = new();
                eventArgs.Action = ExtendedCollectionChangedAction.Add;
                eventArgs.newItems = new List<T> { item };
                eventArgs.newStartingIndex = index;
                this.OnExtendedCollectionChanged(eventArgs);
            }
        }

        private void SubscribeEvents(T item)
        {
            // Each insertion adds one subscription, so an item held twice forwards every change
            // twice until one copy is removed.
            item.PropertyChanged += item_PropertyChanged;
            item.PreviewPropertyChanged += item_PreviewPropertyChanged;
        }

        private void UnSubscribeEvents(T item)
        {
            item.PropertyChanged -= item_PropertyChanged;
            item.PreviewPropertyChanged -= item_PreviewPropertyChanged;
        }

        private void item_PreviewPropertyChanged(object? sender, PreviewPropertyChangedEventArgs e)
        {
            // Copying to a local keeps a handler that unsubscribes meanwhile from leaving a null
            // to invoke.
            var handler = ItemPreviewPropertyChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        private void item_PropertyChanged(object? sender, PropertyChangedEventArgs e)
        {
            var handler = ItemPropertyChanged;
            if (handler != null)
            {
                handler(sender, e);
            }
        }

        private void OnExtendedCollectionChanged(ExtendedCollectionChangedEventArgs e)
        {
            var handler = ExtendedCollectionChanged;
            if (handler != null)
            {
                handler(this, e);
            }
        }
    }
}
