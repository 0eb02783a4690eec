using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Filter;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeDataStructure;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.TreeInfo;
using torneTec.Common.GUI.VirtualTreeListControlInterfaces.Utils;

namespace torneTec.Common.GUI.VirtualTreeListControl.Data
{
    /// <summary>
    /// Read-only virtual list over a Tree, so a list view can bind to a very large tree. Rows are
    /// fetched in pages of PageSize and at most MaxPageCachedPages pages are kept. Expand and
    /// Collapse raise one Add or Remove notification per affected row instead of a Reset.
    /// </summary>
    public class VirtualizingCollection<T> : INotifyCollectionChanged, IList<INodeInfoEx<T>>, IList, INotifyPropertyChanged, IDisposable
    {
        private const int MaxPageCachedPages = 3;
        private const int PageSize = 1000;
        private int count;
        private Tree<T> tree;

        /// <summary>
        /// Keyed by row index. It holds the rows of the expand or collapse in progress, so the
        /// indexer can answer for them while notifications are being raised.
        /// </summary>
        private readonly Dictionary<int, INodeInfoEx<T>> addedNodeInfos = new Dictionary<int, INodeInfoEx<T>>();

        /// <summary>
        /// Sorted by page index, so eviction can drop the lowest or highest cached page.
        /// </summary>
        private readonly SortedDictionary<int, List<INodeInfoEx<T>>> cachedPages = new SortedDictionary<int, List<INodeInfoEx<T>>>();

        /// <summary>
        /// Page of the last successful row read. FetchRow compares against it to tell scrolling
        /// down from scrolling up; -1 means no page has been read since the cache was cleared.
        /// </summary>
        private int lastPage = -1;

        /// <summary>
        /// the last index of the nodes which come from expanding a node
        /// </summary>
        private int manipulationIndexEnd = -1;

        /// <summary>
        /// keeps the index, where to place the current node which is coming from expanding a node
        /// </summary>
        private int manipulationIndexPosition = -1;

        /// <summary>
        /// the first index of the nodes which come from expanding a node
        /// </summary>
        private int manipulationIndexStart = -1;

        private int lastQueriedIndex = -1;

        public delegate void PrepareCollectionChangeHandler(bool clearData);

        /// <summary>
        /// During Expand of a node, the Count property of the TreeListControl needs to be updated before NotifyCollectionChange
        /// of the VirtualizingCollection is fired. If this doesn't happen, the order of the index where the insert is placed
        /// and the Count of the TreeListControl are wrong, which causes an exception.
        /// WeakEventManagers cannot be used, because EventManager will jump into the events in another thread, causing cross-thread
        /// operation error.   
        /// </summary>
        public event EventHandler AfterCollectionChange;

        public event EventHandler SortingChanged;

        public event NotifyCollectionChangedEventHandler CollectionChanged;
        public event PrepareCollectionChangeHandler PrepareCollectionChange;

        public event PropertyChangedEventHandler PropertyChanged;

        /* this might not be the best approach since the count could be adapted within a manipulation, causing
         * outdated indexer. However, this scenario is almost impossible (but not 100% for sure) since the 
         * virtualizing collection only covers the visible rows, scrolling is queried after processing the index
         * manipulation and the new count is calculated after further processing the index manipulation.
         */
        public int Count {
            get {
                return count;
            }
            private set {
                count = value;
                OnPropertyChanged(this, "Count");
            }
        }

        public bool IsFixedSize {
            get {
                return false;
            }
        }

        public bool IsReadOnly {
            get {
                return true;
            }
        }

        public bool IsSynchronized {
            get {
                return false;
            }
        }

        public object SyncRoot {
            get {
                return this;
            }
        }

        public Tree<T> Tree {
            get
            {
                return tree;
            }
            set {
                // Dispose unhooks the previous tree.
                Dispose();

                tree = value;
                if (tree != null) {
                    tree.StructureChanged += OnTreeStructureChanged;
                    tree.StateChanged += OnTreeOnStateChanged;
                    tree.PropertyChanged += OnTreeOnPropertyChanged;
                    tree.SortingChanged += OnTreeSortingChanged;
                }
            }
        }

        public VirtualizingCollection(Tree<T> tree)
        {
            Tree = tree;
            count = FetchCount();
        }

        object IList.this[int index] {
            get {
                return this[index];
            }
            set {
                return;
            }
        }

        /// <summary>
        /// While a manipulation is running (start and end both set), any index returns the row
        /// currently being notified, not the row at that index. The view asks for the item while
        /// handling each Add or Remove event.
        /// </summary>
        public INodeInfoEx<T> this[int index] {
            get {
                lastQueriedIndex = index;
                if (manipulationIndexEnd != -1 && manipulationIndexStart != -1) {
                    return addedNodeInfos[manipulationIndexPosition];
                }

                return FetchRow(index);
            }
            set {
                return;
            }
        }

        public void Add(INodeInfoEx<T> item)
        {
        }

        public void ClearCache()
        {
            cachedPages.Clear();
            lastPage = -1;
        }

        /// <summary>
        /// Raises Reset and AfterCollectionChange but keeps count. The tree event handlers set
        /// Count before calling this.
        /// </summary>
        public void Clear()
        {
            Clear(false, false);
        }

        /// <summary>
        /// Order matters: the cache is dropped first, then PrepareCollectionChange lets listeners
        /// adjust, then Reset, then AfterCollectionChange.
        /// </summary>
        public void Clear(bool reset, bool resetCount)
        {
            if (resetCount) {
                count = 0;
            }

            cachedPages.Clear();
            lastPage = -1;
            OnPrepareCollectionChange(reset);
            OnCollectionChanged();
            OnAfterCollectionChange();
        }

        /// <summary>
        /// Removes the node's visible children, one Remove event per row. Example: node at index 4
        /// with 3 children gives events at 7, 6 and 5, in that order. Each event is raised before
        /// the node is collapsed and before Count drops.
        /// </summary>
        public void Collapse(INodeInfoEx<T> node, bool all = false)
        {
            // Read before collapsing; this is the number of rows that will disappear.
            int childCountBeforeExpanding = node.ChildCount;
            addedNodeInfos.Clear();
            int index = node.GetUpdatedIndex();
            manipulationIndexStart = index + 1;
            manipulationIndexEnd = manipulationIndexStart + childCountBeforeExpanding - 1;
            manipulationIndexPosition = manipulationIndexEnd;

            // Get children to remove
            IList<INodeInfoEx<T>> nodesToRemove = FetchRange(index + 1, childCountBeforeExpanding);
            
            /* Otherwise we get problems with the fetched elements after collapse/expand
            * We need to clear the tree row cache of the nodes we want to collapse/expand.
            * However, the source is not available at this position since VM plays within different project
            * and Clear(true) cannot be called.
            */
            cachedPages.Clear();

            var handler = CollectionChanged;
            // Last to first, so each Remove index is still valid against the not-yet-shrunk list.
            for (int i = nodesToRemove.Count - 1; i >= 0; i--) {
                var item = nodesToRemove[i];
                addedNodeInfos.Add(manipulationIndexPosition, item);
                if (handler != null) {
                    var eventArg = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Remove, item, manipulationIndexPosition);
                    /* especially when testing using microsoft.automation.vs, exception calling collection changed with NotifyCollectionChangedAction.Reset            
                    * in virtualpanel called within virtualizingstackpanel

                    see bug #1059

                    Interesting, that the items in CollectionChangedEvents must be added from item child count -1 to 0. If they were added
                    in reverse order (0 to child count -1) the first item would have the correct index, all following items (child count -1)
                    would have an index + 1 than the index they should have.
                    e.g. test tree: 1
                                       1.1.1
                                       1.1.2

               /*      eventArg[0].Action = {Remove}, Collection: 1.1.1, Index: 2, with Collection.Count = 2
                       eventArg[1].Action = {Remove}, Collection: 1.1.2, Index: 3, with Collection.Count = 1   => index out of bounds
                    *  ==> index position must be decreased as indicated in the loop 
                    * for (int index = 0; index < removeFromCollectionCount; index++)
                       
                    * if we add the items in reverse order, we get this:     
                          eventArg[0].Action = {Remove}, Collection: 1.1.2, Index: 3, with Collection.Count = 2
                          eventArg[1].Action = {Remove}, Collection: 1.1.1, Index: 2, with Collection.Count = 1  

                    * so again the exception is thrown.

                    * Maybe this must be updated when the nodes are fetched for "TableCollection" (affected by EnableCollectionViewGroups, further testes necessary)
                                                      
                    * this event must be fired before the collection count is decreased, otherwise ArgumentOutOfRangeException
                      when calling OnCollectionChanged(removingItems, addingItems);
                      for (int index = 0; index < removingItems.Count; index++) {

                      This is necessary because of virtualization. E.g. Root collapsed with 1000 children.
                      After collapsing the collection count decreased to 1. CollectionView must be updated accordingly, but
                      CollectionView is messed up since the CollectionView does not know that the last 999 elements should already be removed
                      if collection count is changed first due to the virtualization          
                    */
                    handler(this, eventArg);
                }

                manipulationIndexPosition--;
            }

            if (all) {
                node.CollapseAll();
            }
            else {
                node.IsExpanded = false;
            }

            // Updated only after all Remove events have fired, so the view never sees a count
            // smaller than the indices it is being told about.
            Count = FetchCount();
            ClearManipulation();
        }

        public bool Contains(INodeInfoEx<T> item)
        {
            return false;
        }

        public void CopyTo(INodeInfoEx<T>[] array, int arrayIndex)
        {
        }

        public void Dispose()
        {
            if (tree != null) {
                tree.StructureChanged -= OnTreeStructureChanged;
                tree.StateChanged -= OnTreeOnStateChanged;
                tree.PropertyChanged -= OnTreeOnPropertyChanged;
                tree.SortingChanged -= OnTreeSortingChanged;
            }
        }

        /// <summary>
        /// This method must not be part of dataprovider since the algorithm considers not only the row rows but also those row rows
        /// which will be added at any time when a tree node is expanded or during tree restructuring
        /// </summary>
        public void Expand(INodeInfoEx<T> node, bool all = false)
        {
            int childRecursiveCount = ((INodeInfo)node).ChildCountRecursive;
            int childCount = ((INodeInfo)node).ChildCount;

            /* periodtable.vpt example: Period tree node 1
             * child count: 2, but 2 + 6 =8 items are added!
             * There are elements below which are already expanded
             */

            int childAffected = all ? childRecursiveCount : childCount;

            addedNodeInfos.Clear();
            int index = node.GetUpdatedIndex();
            IList<INodeInfoEx<T>> nodesToRemove = null;
            if (all) {
                nodesToRemove = FetchRange(index + 1, childAffected);
            }

            // now we have to expand the node
            if (((INodeInfo)node).IsLazy && !((INodeInfo)node).HasChildrenLoaded) {
                const string lazyModeId = "ExpandNodeInLazyMode";
                childAffected = ((INodeInfo)node).GetChildrenCount();
                using (new ActionTimer(GetType().Name, lazyModeId)) {
                    ((INodeInfo)node).IsExpanded = true;
                }
            }
            else if (all) {
                ((INodeInfo)node).ExpandAll();
            }
            else {
                ((INodeInfo)node).IsExpanded = true;
            }

            // Must precede the Add events so the view's count already covers the inserted indices.
            Count = FetchCount();

            manipulationIndexStart = index + 1;
            // Start plus count, where Collapse uses start plus count minus one. The indexer only
            // checks that it is not -1.
            manipulationIndexEnd = index + 1 + childAffected;
            manipulationIndexPosition = manipulationIndexStart;

            IList<INodeInfoEx<T>> nodesToAdd = FetchRange(index + 1, childAffected);

            // needed otherwise we get problems with the fetched elements after expand/collapse
            // clear items from the row cache
            cachedPages.Clear();

            var handler = CollectionChanged;

            foreach (var row in nodesToAdd) {
                // Rows that were visible before ExpandAll are skipped, but the position still
                // advances, so the following rows keep their true index.
                if (nodesToRemove == null || !nodesToRemove.Any(c => { return c.Tag.Equals(row.Tag); })) {
                    addedNodeInfos.Add(manipulationIndexPosition, row);
                    if (handler != null) {
                        var eventArg = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Add, row, manipulationIndexPosition);
                        handler(this, eventArg);
                    }
                }
                
                manipulationIndexPosition++;
            }

            ClearManipulation();
        }

        public int FetchCount()
        {
            // Also writes the field directly, without PropertyChanged. Callers that need the
            // notification assign the result to Count.
            count = tree.Count;
            return count;
        }

        public IList<INodeInfoEx<T>> FetchRange(int startIndex, int pageCount)
        {
            return Tree.SelectForward(startIndex, pageCount).ToList() ;
        }

        /// <summary>
        /// Returns null when the index is past the end of the tree. Example: row 2345 is page 2,
        /// offset 345, fetched as the 1000 rows starting at 2000.
        /// </summary>
        public INodeInfoEx<T> FetchRow(int rowIndex)
        {
            INodeInfoEx<T> rowItem = null;

            int pageIndex = rowIndex / PageSize;
            int pageOffset = rowIndex % PageSize;

            List<INodeInfoEx<T>> page;
            if (!cachedPages.ContainsKey(pageIndex)) {
                page = new List<INodeInfoEx<T>>(FetchRange(rowIndex - (rowIndex % PageSize), PageSize));
                
                // When full, evicts the page farthest from the scroll direction. Moving to a
                // higher page drops the lowest key; otherwise the highest key is dropped.
                if (cachedPages.Count >= MaxPageCachedPages) {
                    List<int> list = new List<int>(cachedPages.Keys);
                    int removeIndex = pageIndex > lastPage ? list[0] : list[MaxPageCachedPages - 1];

                    cachedPages.Remove(removeIndex);
                }

                cachedPages.Add(pageIndex, page);
            }
            else {
                page = cachedPages[pageIndex];
            }

            if (page.Count > pageOffset) {
                lastPage = pageIndex;
                rowItem = page[pageOffset];
            }

            return rowItem;
        }

        public IEnumerable<INodeInfoEx<T>> FindForward(Predicate<T> predicate)
        {
            return Tree.FindForward(predicate);
        }

        public IEnumerable<INodeInfoEx<T>> FindForward(MyPredicate<T> predicate, SortOrder order)
        {
            return Tree.FindForward(predicate, order);
        }

        /// <summary>
        /// Goes through the indexer, so every row read passes the page cache and can fill or evict
        /// pages.
        /// </summary>
        public IEnumerator<INodeInfoEx<T>> GetEnumerator()
        {
            for (int i = 0; i < Count; i++) {
                yield return this[i];
            }
        }

        void ICollection.CopyTo(Array array, int index)
        {
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        int IList.Add(object value)
        {
            return Count;
        }

        bool IList.Contains(object value)
        {
            return Contains((INodeInfoEx<T>) value);
        }

        int IList.IndexOf(object value)
        {
            return IndexOf((INodeInfoEx<T>)value);
        }

        void IList.Insert(int index, object value)
        {
            Insert(index, (INodeInfoEx<T>)value);
        }

        void IList.Remove(object value)
        {
        }

        /// <summary>
        /// Finds a node only in cached pages, otherwise returns -1. During a manipulation it
        /// returns the position being notified.
        /// </summary>
        public int IndexOf(INodeInfoEx<T> node)
        {
            if (manipulationIndexEnd != -1 && manipulationIndexStart != -1) {
                return manipulationIndexPosition;
            }

            int index = -1;
            foreach (var pair in cachedPages) {
                int key = pair.Key;
                for (int nodeIndex = 0; nodeIndex < pair.Value.Count; nodeIndex++) {
                    if (pair.Value[nodeIndex].Equals(node)) {
                        index = PageSize * key + nodeIndex;
                        break;
                    }
                }

                if (index > -1) {
                    break;
                }
            }

            return index;
        }

        public void Insert(int index, INodeInfoEx<T> item)
        {
        }

        public bool Remove(INodeInfoEx<T> item)
        {
            return true;
        }

        public void RemoveAt(int index)
        {
        }

        public void Toggle(INodeInfoEx<T> node)
        {
            if (((INodeInfo) node).IsExpanded) {
                Collapse(node);
            }
            else {
                Expand(node);
            }
        }

        private void ClearManipulation()
        {
            manipulationIndexStart = -1;
            manipulationIndexPosition = -1;
            manipulationIndexEnd = -1;
            addedNodeInfos.Clear();
        }
        
        private void OnAfterCollectionChange()
        {
            if (AfterCollectionChange != null) {
                AfterCollectionChange(this, new EventArgs());
            }
        }

        private void OnCollectionChanged()
        {
            if (CollectionChanged != null) {
                CollectionChanged(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
            }
        }

        private void OnPrepareCollectionChange(bool clearData)
        {
            if (PrepareCollectionChange != null) {
                PrepareCollectionChange(clearData);
            }
        }

        private void OnPropertyChanged(object sender, string propertyName)
        {
            if (PropertyChanged != null) {
                PropertyChanged(sender, new PropertyChangedEventArgs(propertyName));
            }
        }

        private void OnTreeOnPropertyChanged(object sender, PropertyChangedEventArgs propertyChangedEventArgs)
        {
            OnPropertyChanged(sender, propertyChangedEventArgs.PropertyName);
        }

        /// <summary>
        /// State changes keep the view's data (reset false); structure changes below pass reset
        /// true to PrepareCollectionChange.
        /// </summary>
        private void OnTreeOnStateChanged(object sender, EventArgs eventArgs)
        {
            Count = FetchCount();
            Clear();
        }

        private void OnTreeStructureChanged(object sender, EventArgs eventArgs)
        {
            Count = FetchCount();
            Clear(true, false);
        }

        /// <summary>
        /// Sorting only reorders rows, so the cache is dropped without raising Reset or changing
        /// Count.
        /// </summary>
        private void OnTreeSortingChanged(object sender, EventArgs eventArgs)
        {
            ClearCache();
            OnSortingChanged();
        }

        protected virtual void OnSortingChanged()
        {
            var handler = SortingChanged;
            handler?.Invoke(this, EventArgs.Empty);
        }
    }
}
