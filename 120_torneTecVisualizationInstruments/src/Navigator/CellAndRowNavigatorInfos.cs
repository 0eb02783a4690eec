/*
 * Presents a header row's navigator children as one flat list: the visible cells' navigator infos
 * first, then the visible rows' infos. The base class keeps CellInfos in step with the cell
 * collection. This type keeps rowInfos in step with the row collection and rebuilds the combined
 * childInfos list on every change, so Count, the indexer and enumeration all read childInfos. The
 * sink is notified only while the owner is not update locked, and Dispose detaches both collection
 * handlers.
 */
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using torneTec.Visualization.Navigator;

namespace torneTec.Visualization.Instruments.HierarchyArray.Navigator
{
    internal class CellAndRowNavigatorInfos : CellNavigatorInfos
    {
        /// <summary>
        /// Combined view handed to callers; it holds every entry of CellInfos followed by every
        /// entry of rowInfos, and each handler below restores that order.
        /// </summary>
        private readonly List<INavigatorInfo> childInfos;
        private readonly List<INavigatorInfo> rowInfos;
        private readonly IRowCollection rows;

        public CellAndRowNavigatorInfos(ICellCollection cells, IRowCollection rows, HeaderRowNavigatorInfo owner) : base(
            cells, owner)
        {
            this.rows = rows;

            // Only rows flagged visible in the navigator are listed; hidden rows get no entry, and
            // Add events for hidden rows are ignored as well.
            rowInfos = this.rows.Where(r => r.IsVisibleInInstrumentNavigator).Select(r => r.NavigatorInfo).ToList();

            this.rows.CollectionChanged += Rows_CollectionChanged;

            // Built after the base constructor has filled CellInfos, so cells precede rows from
            // the start.
            childInfos = Enumerable.Concat(CellInfos, rowInfos)
                .ToList();
        }

        public override int Count => childInfos.Count;

        public override INavigatorInfo this[int index] => childInfos[index];

        public override void Dispose()
        {
            rows.CollectionChanged -= Rows_CollectionChanged;
            base.Dispose();
        }

        public override IEnumerator<INavigatorInfo> GetEnumerator()
        {
            return childInfos.GetEnumerator();
        }

        protected override void Cells_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    if (((ICell)e.NewItems[0]).IsVisibleInInstrumentNavigator)
                    {
                        var newChild = ((ICell)e.NewItems[0]).NavigatorInfo;
                        // Keeps cells ahead of rows by inserting before the first row entry: for
                        // [c1, c2, r1] the index is 2 and the list becomes [c1, c2, new, r1]. With
                        // no row entry the index is -1 and the cell is appended. The base call
                        // then adds it to CellInfos and sends OnChildAdded.
                        var index = childInfos.FindIndex(c => c is RowNavigatorInfo);
                        if (index >= 0)
                            childInfos.Insert(index, newChild);
                        else
                            childInfos.Add(newChild);
                        base.Cells_CollectionChanged(sender, e);
                    }

                    break;
                case NotifyCollectionChangedAction.Remove:
                    var oldChild = ((ICell)e.OldItems[0]).NavigatorInfo;

                    childInfos.Remove(oldChild);
                    base.Cells_CollectionChanged(sender, e);

                    break;
                case NotifyCollectionChangedAction.Reset:
                    // Reset does not call the base handler; it repeats the base refresh of
                    // CellInfos here and then rebuilds childInfos from both lists, so the two stay
                    // consistent.
                    CellInfos.Clear();
                    CellInfos.AddRange(Cells.Where(c => c.IsVisibleInInstrumentNavigator)
                        .Select(c => c.NavigatorInfo));

                    childInfos.Clear();
                    childInfos.AddRange(CellInfos);
                    childInfos.AddRange(rowInfos);

                    if (Owner.IsUpdateLocked == false)
                        NotificationSink?.OnCollectionChanged();

                    break;
            }
        }

        private void Rows_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            switch (e.Action)
            {
                case NotifyCollectionChangedAction.Add:
                    if (((IRow)e.NewItems[0]).IsVisibleInInstrumentNavigator)
                    {
                        var child = ((IRow)e.NewItems[0]).NavigatorInfo;
                        // Rows always come last, so a new row is appended to both lists.
                        rowInfos.Add(child);
                        childInfos.Add(child);

                        if (Owner.IsUpdateLocked == false)
                            NotificationSink?.OnChildAdded(child);
                    }

                    break;
                case NotifyCollectionChangedAction.Remove:
                    // Remove is a no-op on both lists when the row was never visible, and only a
                    // row that was listed is reported as removed.
                    var oldChild = ((IRow)e.OldItems[0]).NavigatorInfo;
                    rowInfos.Remove(oldChild);

                    if (childInfos.Remove(oldChild) && Owner.IsUpdateLocked == false)
                        NotificationSink?.OnChildRemoved(oldChild);

                    break;
                case NotifyCollectionChangedAction.Reset:
                    rowInfos.Clear();
                    rowInfos.AddRange(rows.Where(r => r.IsVisibleInInstrumentNavigator)
                        .Select(r => r.NavigatorInfo));

                    childInfos.Clear();
                    childInfos.AddRange(CellInfos);
                    childInfos.AddRange(rowInfos);

                    if (Owner.IsUpdateLocked == false)
                        NotificationSink?.OnCollectionChanged();

                    break;
            }
        }
    }
}
