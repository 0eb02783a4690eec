// Stands in for GenericObservableCollection of the ScenarioAccess traffic data model: an observable list of data-model items.
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace torneTec.ScenarioManagement.ScenarioAccess.Data.Traffic
{
    /// <summary>An observable collection that the data model exposes for its lists (triggers, user-signal templates).</summary>
    public class GenericObservableCollection<T> : ObservableCollection<T>
    {
        public GenericObservableCollection()
        {
        }

        public GenericObservableCollection(IEnumerable<T> items)
        {
            foreach (var item in items)
            {
                Add(item);
            }
        }

        /// <summary>The same notifications as CollectionChanged, under the name the list views of the data model give them.</summary>
        public event System.Collections.Specialized.NotifyCollectionChangedEventHandler CollectionChangedEvent
        {
            add { CollectionChanged += value; }
            remove { CollectionChanged -= value; }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            if (item is Element element) element.OwnerList = this;
        }

        protected override void SetItem(int index, T item)
        {
            if (this[index] is Element old) old.OwnerList = null;
            base.SetItem(index, item);
            if (item is Element element) element.OwnerList = this;
        }

        protected override void RemoveItem(int index)
        {
            if (this[index] is Element old) old.OwnerList = null;
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (var item in this)
            {
                if (item is Element old) old.OwnerList = null;
            }
            base.ClearItems();
        }
    }
}
