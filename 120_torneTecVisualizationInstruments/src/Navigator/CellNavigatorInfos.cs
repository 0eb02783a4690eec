/*
 * Holds the navigator infos of the visible cells of one cell collection, in collection order, and
 * keeps that list in step by handling the collection's CollectionChanged event. Each change is
 * forwarded to the notification sink unless the owning row is update locked; while it is locked
 * the list still changes but nothing is sent. The sink is set separately through
 * SetNotificationSink, and until then changes update the list silently. Dispose detaches the
 * handler.
 */
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.HierarchyArray.Navigator
{
    internal class CellNavigatorInfos : INavigatorInfos
    {
        public CellNavigatorInfos(ICellCollection cells, RowNavigatorInfo owner)
        {
            Cells = cells;
            Owner = owner;
            CellInfos = Cells.Where(c => c.IsVisibleInInstrumentNavigator)
                .Select(c => c.NavigatorInfo)
                .ToList();

            Cells.CollectionChanged += Cells_CollectionChanged;
        }

        public virtual int Count => CellInfos.Count;

        public bool Expanded { get; set; }

        /// <summary>
        /// Protected so derived lists can rebuild or merge it; the list is created once and only
        /// its contents change.
        /// </summary>
        protected List<INavigatorInfo> CellInfos { get; }
        protected ICellCollection Cells { get; }
        protected INavigatorInfosCallback NotificationSink { get; set; }
        protected RowNavigatorInfo Owner { get; }

        public virtual INavigatorInfo this[int index] => CellInfos[index];
        public virtual void Dispose()
        {
            Cells.CollectionChanged -= Cells_CollectionChanged;
        }

        public virtual IEnumerator<INavigatorInfo> GetEnumerator()
        {
            return CellInfos.GetEnumerator();
        }

        public void SetNotificationSink(INavigatorInfosCallback sink)
        {
            NotificationSink = sink;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Reads only the first element of NewItems or OldItems. Replace and Move have no case and
        /// leave CellInfos unchanged.
        /// </summary>
        protected virtual void Cells_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    // Hidden cells are skipped on Add and produce no notification.
                    if (((ICell)e.NewItems[0]).IsVisibleInInstrumentNavigator)
                    {
                        var newChild = ((ICell)e.NewItems[0]).NavigatorInfo;
                        CellInfos.Add(newChild);

                        if (Owner.IsUpdateLocked == false)
                            NotificationSink?.OnChildAdded(newChild);
                    }
                    break;
                case NotifyCollectionChangedAction.Remove:
                    var oldChild = ((ICell)e.OldItems[0]).NavigatorInfo;

                    CellInfos.Remove(oldChild);

                    if (Owner.IsUpdateLocked == false)
                        NotificationSink?.OnChildRemoved(oldChild);
                    break;
                case NotifyCollectionChangedAction.Reset:
                    CellInfos.Clear();
                    // Rebuilt from the whole collection rather than from the event arguments,
                    // since a Reset event carries no item list.
                    CellInfos.AddRange(Cells.Where(c => c.IsVisibleInInstrumentNavigator)
                        .Select(c => c.NavigatorInfo));
                    if (Owner.IsUpdateLocked == false)
                        NotificationSink?.OnCollectionChanged();
                    break;
            }
        }
    }
}
