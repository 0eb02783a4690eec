/*
 * Presents every datagram in a range of the data service's buffer as a sortable, expandable table.
 * Each row is one buffer index, and the rows live in an order-statistic tree sorted by the
 * comparer the service hands out for its current sort property. Subscriptions to the buffer's
 * added, replacing and replaced events keep the tree in step with the buffer, and each change
 * marks the frame mapping dirty. The mapping is a timestamp-to-row table plus per-row offsets for
 * expanded rows. It is rebuilt lazily and turns measurement times into display positions and back.
 * Members from the table interface lock the service's SyncRoot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.MonitoringControl;
using torneTec.BusNavigator.Monitoring.DataService;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataServiceExtended;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Concurrent;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Interface;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.OrderStatisticTree;
using torneTec.BusNavigator.Monitoring.DataService.Generated;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;

namespace torneTec.BusNavigator.BusMonitoringControl.Kernels.Generated
{
    
    
    /// <summary>
    /// Kernel representation for CAN to be displayed in table view
    /// </summary>
    public class CANFreeView<TDecoderType> : IKernel
        where TDecoderType : ICANDatagramDecoder
    {
        /// <summary>
        /// Reference to underlying data service
        /// </summary>
        private readonly IDataService<CANDatagram, TDecoderType> index;

        /// <summary>
        /// Container which contains indineces into index for elements being sorted as wished
        /// </summary>
        private readonly IIndexedSorted<int> messages;

        /// <summary>
        /// Sorter engine, used for sorting elements
        /// </summary>
        private readonly ISorter sorter;

        /// <summary>
        /// Flag indicating whether current sorting is inverse
        /// </summary>
        private bool hasInverseComparer;

        /// <summary>
        /// Maps each row's offsetted measurement timestamp to its position among top-level rows in
        /// the current sort order; when two rows share a timestamp, the later position overwrites
        /// the earlier one.
        /// </summary>
        private readonly SortedDictionary<double, int> timeToIndexDict;
        /// <summary>
        /// Entry k holds how many extra lines expanded rows before top-level row k add, so row k is
        /// shown at total position k + viewOffsetList[k].
        /// </summary>
        private readonly List<int> viewOffsetList;
        /// <summary>
        /// Starts true so that a view built empty gets its mapping on the first lookup; every tree
        /// change sets it and RebuildFrameMappingIfNeeded clears it.
        /// </summary>
        private bool isFrameMappingDirty = true;

        /// <summary>
        /// Flag indicating whether current sorting is inverse
        /// </summary>
        public bool HasInverseComparer { get { return this.hasInverseComparer; } }

        /// <summary>
        /// Takes an inclusive buffer range; for example start 3 and end 5 yield rows for indices 3,
        /// 4 and 5, while end equal to start - 1 yields an empty view.
        /// </summary>
        public CANFreeView(IDataService<CANDatagram, TDecoderType> index, int initialValuesStart, int initialValuesEnd, bool inverseComparer)
        {
            this.sorter = new DownCastSorter();
            timeToIndexDict = new SortedDictionary<double, int>();
            viewOffsetList = new List<int>();
            this.index = index;
            ConnectInternal();

            // The length adds one because both range ends are included.
            int[] indexes = new int[initialValuesEnd - initialValuesStart + 1];
            int currentIndex = 0;
            for (int i = initialValuesStart; i <= initialValuesEnd; i++)
            {
                indexes[currentIndex++] = i;
            }

            this.hasInverseComparer = inverseComparer;
            // The array is sorted with the same comparer the tree receives, so the tree gets its
            // elements already in order.
            this.sorter.Sort(indexes, index.GetCurrentComparer(inverseComparer));

            this.messages = new OrderStatisticTree<int>(indexes, index.GetCurrentComparer(inverseComparer));
            RebuildFrameMappingIfNeeded();
        }

        /// <summary>
        /// Starts with an empty tree; rows arrive through the buffer events and the dirty flag
        /// defers the mapping until it is first needed.
        /// </summary>
        public CANFreeView(IDataService<CANDatagram, TDecoderType> index, bool inverseComparer)
        {
            this.sorter = new DownCastSorter();
            timeToIndexDict = new SortedDictionary<double, int>();
            viewOffsetList = new List<int>();
            this.index = index;
            ConnectInternal();

            this.hasInverseComparer = inverseComparer;
            IComparer<int> currentComparer = index.GetCurrentComparer(inverseComparer);
            this.messages = (IIndexedSorted<int>)new OrderStatisticTree<int>(currentComparer);
        }

        /// <summary>
        /// DisconnectInternal removes these same handlers with new delegates, which works because
        /// delegate equality compares target and method; each extra call here adds another
        /// subscription.
        /// </summary>
        private void ConnectInternal()
        {
            this.index.BufferIndexedValueEventSupport.ElementAdded += new IndexValueEventHandler(OnElementAdded);
            this.index.BufferIndexedValueEventSupport.ElementReplacing += new IndexValueEventHandler(OnElementReplacing);
            this.index.BufferIndexedValueEventSupport.ElementReplaced += new IndexValueEventHandler(OnElementReplaced);
        }

        /// <summary>
        /// Runs before the slot is overwritten, so the index is removed while the slot still holds
        /// the datagram the tree was ordered by.
        /// </summary>
        private void OnElementReplacing(object sender, int startindex)
        {
            messages.Delete(startindex);
            isFrameMappingDirty = true;
        }

        /// <summary>
        /// Re-adds the same buffer index, which the tree now places by the datagram just written
        /// into that slot.
        /// </summary>
        public void OnElementReplaced(object sender, int elementIndex)
        {
            OnElementAdded(sender,elementIndex);
        }

        /// <summary>
        /// Every added buffer index becomes its own row, with no filtering or merging.
        /// </summary>
        public void OnElementAdded(object sender, int elementIndex)
        {
            messages.Add(elementIndex);
            isFrameMappingDirty = true;
        }

        #region IKernel Members

        /// <summary>
        /// Expanding changes only row sizes, not order or timestamps, so only the offset list is
        /// rebuilt here.
        /// </summary>
        public void Expand(int totalPosition)
        {
            lock (index.SyncRoot)
            {
                KernelHelper.Expand(index, messages, totalPosition);
                BuildViewOffsetList();
            }
        }

        public void Collapse(int totalPosition)
        {
            lock (index.SyncRoot)
            {
                KernelHelper.Collapse(messages, totalPosition);
                BuildViewOffsetList();
            }
        }

        public int Count
        {
            get
            {
                lock (index.SyncRoot)
                {
                    return KernelHelper.GetCount(messages);
                }
            }
        }

        /// <summary>
        /// Each int is cast straight to the nullable Property enum without a range check.
        /// </summary>
        public List<VirtualTreeListViewInterfaces.ILineData> GetLineData(int fromTotalPosition, int toTotalPosition, IList<int> properties, VirtualTreeListViewInterfaces.IDisplayFormatConfiguration displayFormat)
        {
            IList<torneTec.BusNavigator.BusNavigatorCommonTypes.Generated.Property?> propList = new List<torneTec.BusNavigator.BusNavigatorCommonTypes.Generated.Property?>(properties.Count);
            foreach (int prop in properties)
            {
                propList.Add((BusNavigatorCommonTypes.Generated.Property?)prop);
            }
            return GetLineData(fromTotalPosition, toTotalPosition, propList, displayFormat);
        }

        public List<VirtualTreeListViewInterfaces.ILineData> GetLineData(int fromTotalPosition, int toTotalPosition, IList<BusNavigatorCommonTypes.Generated.Property?> properties, VirtualTreeListViewInterfaces.IDisplayFormatConfiguration displayFormat)
        {
            lock (this.index.SyncRoot)
            {
                return KernelHelper.GetLineData(messages, index, fromTotalPosition, toTotalPosition, properties, 0, this.index.ServiceProvider, displayFormat);
            }
        }

        #endregion

        #region IDisposable Members

        public void Dispose()
        {
            DisconnectInternal();
        }
        
        private void DisconnectInternal()
        {
            this.index.BufferIndexedValueEventSupport.ElementAdded -= new IndexValueEventHandler(OnElementAdded);
            this.index.BufferIndexedValueEventSupport.ElementReplaced -= new IndexValueEventHandler(OnElementReplaced);
            this.index.BufferIndexedValueEventSupport.ElementReplacing -= new IndexValueEventHandler(OnElementReplacing);
        }

        public void Connect()
        {
            lock (this.index.SyncRoot)
            {
                ConnectInternal();
            }
        }

        public void Disconnect()
        {
            lock (this.index.SyncRoot)
            {
                DisconnectInternal();
            }
        }

        #endregion

        #region IListSortable Members


        public object SyncRoot
        {
            get { return index.SyncRoot; }
        }

        /// <summary>
        /// Setting Indexee changes which property the service's comparer sorts by, so the comparer
        /// must be fetched after it is assigned. The caller holds the lock and rebuilds the mapping
        /// afterwards, as IncrementSorting does.
        /// </summary>
        private void SetSortig(torneTec.BusNavigator.BusNavigatorCommonTypes.Generated.Property? p)
        {
            index.Indexee = p;
            messages.Resort(index.GetCurrentComparer(hasInverseComparer), sorter);
            isFrameMappingDirty = true;
        }

        public void IncrementSorting(int property)
        {
            lock (this.index.SyncRoot)
            {
                BusNavigatorCommonTypes.Generated.Property property2 = (torneTec.BusNavigator.BusNavigatorCommonTypes.Generated.Property)property;
                torneTec.BusNavigator.BusNavigatorCommonTypes.Generated.Property? indexee = index.Indexee;
                // CalcSorting updates both the sort property and the inverse flag through ref, and
                // SetSortig then applies them.
                KernelHelper.CalcSorting(property2, ref indexee, ref hasInverseComparer);
                SetSortig(indexee);
                RebuildFrameMappingIfNeeded();
            }
        }

        /// <summary>
        /// Reports a direction only for the column that is the current sort property; every other
        /// column, and every column when no property is set, gets DontCare.
        /// </summary>
        public SortOrderType QuerySortOrder(int property)
        {
            lock (this.index.SyncRoot)
            {
                torneTec.BusNavigator.BusNavigatorCommonTypes.Generated.Property p = (torneTec.BusNavigator.BusNavigatorCommonTypes.Generated.Property)property;
                if (index.Indexee.HasValue)
                {
                    if (p == index.Indexee.Value)
                    {
                        return hasInverseComparer ? SortOrderType.Descending : SortOrderType.Ascending;
                    }
                }
                return SortOrderType.DontCare;
            }
        }
        #endregion

        #region frame mapping

        /// <summary>
        /// Finds the row whose timestamp is the largest one not above time, or the first key if
        /// time precedes them all, and adds that row's expansion offset. For example, row 2 with
        /// offsets [0, 0, 2] gives total position 4. With no rows the result is 0, and toExpand
        /// comes back as a new empty list.
        /// </summary>
        public int GetIndexFromMeasurementTime(double time, out IList<int> toExpand)
        {
            toExpand = new List<int>();
            RebuildFrameMappingIfNeeded();

            if (this.timeToIndexDict.Any())
            {
                var beginFullKey = GetKeyFromTimeByBinarySearch(time);
                int staticViewIndex = this.timeToIndexDict[beginFullKey];
                // If the offset list is shorter than the row position, no offset is added.
                int totalPositionOffset = staticViewIndex < viewOffsetList.Count ? viewOffsetList[staticViewIndex] : 0;
                return staticViewIndex + totalPositionOffset;
            }

            return 0;
        }

        /// <summary>
        /// Example with keys [1.0, 2.0, 3.0]: 2.0 matches exactly; 2.5 gives key 2.0; 0.5 clamps to
        /// 1.0; 5.0 gives 3.0.
        /// </summary>
        private double GetKeyFromTimeByBinarySearch(double time)
        {
            var keyList = this.timeToIndexDict.Keys.ToList();

            int index = keyList.BinarySearch(time);
            if (index < 0)
            {
                // A miss returns the complement of the first larger key's index, so ~index - 1 is
                // the largest smaller key; for 2.5 that is ~(-3) - 1 = 1. Max with 0 covers times
                // before the first key.
                index = Math.Max(~index - 1, 0);
            }

            var findFrameIndex = Math.Min(index, keyList.Count - 1);
            var beginFullKey = keyList[findFrameIndex];
            return beginFullKey;
        }

        private void RebuildFrameMappingIfNeeded()
        {
            if (isFrameMappingDirty)
            {
                BuildTimeToIndexDict();
                BuildViewOffsetList();
                isFrameMappingDirty = false;
            }
        }

        /// <summary>
        /// lineIndex is passed as the rank to Select, and the second out value is not used.
        /// </summary>
        public double GetMeasurementTimeFromIndex(int lineIndex)
        {
            RebuildFrameMappingIfNeeded();
            int tmp;
            var selectionIndex = messages.Select(lineIndex, out tmp);
            return index.Decoder.GetOffsettedMeasurementTimestamp(ref index.DirectAccess[selectionIndex]);
        }

        public IDatagram GetDatagramFromSelectionIndex(int lineIndex)
        {
            RebuildFrameMappingIfNeeded();
            int tmp;
            var selectionIndex = messages.Select(lineIndex, out tmp);
            return index.DirectAccess[selectionIndex];
        }

        /// <summary>
        /// Numbers rows in the tree's enumeration order. The mapping is filled only when messages
        /// is the concrete OrderStatisticTree; otherwise it stays empty and
        /// GetIndexFromMeasurementTime returns 0.
        /// </summary>
        private void BuildTimeToIndexDict()
        {
            timeToIndexDict.Clear();
            if (Count > 0)
            {
                var orderStatisticTree = messages as OrderStatisticTree<int>;
                if (orderStatisticTree != null)
                {
                    var index = 0;
                    foreach (var msgIndex in orderStatisticTree.All)
                    {
                        var messageTime = this.index.Decoder.GetOffsettedMeasurementTimestamp(ref this.index.DirectAccess[msgIndex]);
                        timeToIndexDict[messageTime] = index++;
                    }
                }
            }
        }

        /// <summary>
        /// Example: top-level sizes 1, 3, 1 give offsets 0, 0, 2, because the second row's two
        /// extra lines push every later row down by two.
        /// </summary>
        private void BuildViewOffsetList()
        {
            viewOffsetList.Clear();
            if (Count > 0)
            {
                int _;
                var currentOffset = 0;
                foreach (var staticViewItem in messages.SelectSucceedingElements(0, out _))
                {
                    viewOffsetList.Add(currentOffset);

                    if (staticViewItem.Size > 1)
                    {
                        currentOffset += staticViewItem.Size - 1;
                    }
                }
            }
        }

        #endregion frame mapping
    }
}
