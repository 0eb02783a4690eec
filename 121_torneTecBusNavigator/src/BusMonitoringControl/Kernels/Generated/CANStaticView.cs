/*
 * Shows one row per CAN identifier, each holding the buffer slot of that identifier's most recent
 * datagram, in an order-statistic tree sorted by the service's current comparer. Buffer events
 * move rows to newer slots and keep each row's size (its expansion state). This holds even when a
 * slot is overwritten and the identifier later returns, through a side table of remembered sizes.
 * As in the free view, each change marks a time-to-row mapping and per-row expansion offsets
 * dirty, and lookups rebuild them before they translate measurement times and display positions.
 * Sorting and table members lock the service's SyncRoot.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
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
    public class CANStaticView<TDecoderType> : IKernel
        where TDecoderType : ICANDatagramDecoder
    {
        #region Fields

        /// <summary>
        /// Data service whose buffer, comparer, sort property and events drive the view.
        /// </summary>
        private readonly IDataService<CANDatagram, TDecoderType> service;

        /// <summary>
        /// Direct access to CAN datagrams
        /// We cannot access the elements managed by the Nodata interface!
        /// </summary>
        private CANDatagram[] directAccess;

        /// <summary>
        /// Interpreter of binary data, assigned at time of object creation to
        /// avoid interference with concurrently running resorting operations
        /// </summary>
        private readonly TDecoderType decoder;

        /// <summary>
        /// All messages currently contained in kernel
        /// </summary>
        private readonly IIndexedSorted<int> currentMessages;

        /// <summary>
        /// Mapping from message ids to indices into underlying buffer
        /// </summary>
        private readonly Dictionary<CAN_Identifier, int> currentIDs;
        /// <summary>
        /// Sizes of rows removed because their slot was overwritten, keyed by identifier;
        /// ElementReplaced restores the size when that identifier comes back and then drops the
        /// entry.
        /// </summary>
        private readonly Dictionary<CAN_Identifier, int> exChildCounts;

        /// <summary>
        /// Sorter engine, used for sorting elements
        /// </summary>
        private readonly ISorter sorter;

        /// <summary>
        /// Flag indicating whether current sorting is inverse
        /// </summary>
        private bool hasInverseComparer;

        /// <summary>
        /// Holds row timestamps mapped to their positions among identifier rows, and, like the next
        /// two fields, is rebuilt only when the dirty flag is set.
        /// </summary>
        private readonly SortedDictionary<double, int> timeToIndexDict;
        private readonly List<int> viewOffsetList;
        private bool isFrameMappingDirty = true;

        #endregion

        #region Constructor

        /// <summary>
        /// Builds one row per identifier found in the inclusive range. For example, identifiers A,
        /// B, A in slots 0, 1, 2 give A at slot 2 and B at slot 1.
        /// </summary>
        public CANStaticView(IDataService<CANDatagram, TDecoderType> index, int initialValuesStart, int initialValuesEnd, bool inverseComparer)
        {
            this.sorter = new DownCastSorter();
            timeToIndexDict = new SortedDictionary<double, int>();
            viewOffsetList = new List<int>();

            this.service = index;
            ConnectInternal();

            this.currentIDs = new Dictionary<CAN_Identifier, int>();
            this.exChildCounts = new Dictionary<CAN_Identifier, int>();
            this.decoder = index.Decoder;

            // this is a front- trimmed buffer, there may be unused elements in front if it
            if (index.BufferIndexedValueEventSupport.Offset > 0)
            {
                // we have to normalize
                int normalized = index.BufferIndexedValueEventSupport.Offset;
                // With offset 2, a 5-slot buffer and range 0..4, positions 4,3,2,1,0 map to slots 1,0,4,3,2.
                int buffersize = this.directAccess.Length; ;

                // Scanning from the end down means the first slot seen for an identifier holds its
                // newest datagram in the range.
                for (int i = initialValuesEnd; i >= initialValuesStart; i--)
                {
                    int currentIndex = (i + normalized) % buffersize;
                    CAN_Identifier id = decoder.GetIdentifier(ref this.directAccess[currentIndex]);
                    // Later hits for the same identifier are older and are skipped.
                    if (!this.currentIDs.ContainsKey(id))
                    {
                        this.currentIDs[id] = currentIndex;
                    }
                }
            }
            else
            {
                for (int i = initialValuesEnd; i >= initialValuesStart; i--)
                {
                    CAN_Identifier id = decoder.GetIdentifier(ref this.directAccess[i]);
                    if (!this.currentIDs.ContainsKey(id))
                    {
                        this.currentIDs[id] = i;
                    }
                }
            }

            // Dictionary enumeration order is not defined, so the sort below is what sets the row
            // order.
            int[] indexes = new int[this.currentIDs.Count];
            int currentIndex2 = 0;
            foreach (int refToIndex in this.currentIDs.Values)
            {
                indexes[currentIndex2++] = refToIndex;
            }

            this.hasInverseComparer = inverseComparer;
            IComparer<int> comparer = index.GetCurrentComparer(inverseComparer);
            this.sorter.Sort(indexes, comparer);

            this.currentMessages = new OrderStatisticTree<int>(indexes, comparer);
            RebuildFrameMappingIfNeeded();
        }

        /// <summary>
        /// Starts with no rows; each identifier appears with size 1 when its first datagram
        /// arrives.
        /// </summary>
        public CANStaticView(IDataService<CANDatagram, TDecoderType> index, bool inverseComparer)
        {
            this.sorter = new DownCastSorter();
            timeToIndexDict = new SortedDictionary<double, int>();
            viewOffsetList = new List<int>();

            this.service = index;
            ConnectInternal();
            this.directAccess = index.DirectAccess;
            this.hasInverseComparer = inverseComparer;
            this.currentMessages = new OrderStatisticTree<int>(index.GetCurrentComparer(inverseComparer));
            this.currentIDs = new Dictionary<CAN_Identifier, int>();
            this.exChildCounts = new Dictionary<CAN_Identifier, int>();
            this.decoder = index.Decoder;
        }

        #endregion Constructor

        public bool HasInverseComparer { get { return this.hasInverseComparer; } }
        
        /// <summary>
        /// DisconnectInternal clears directAccess, so the buffer reference is taken again here; all
        /// handlers read datagrams through it.
        /// </summary>
        private void ConnectInternal()
        {
            this.directAccess = this.service.DirectAccess;
            this.service.BufferIndexedValueEventSupport.ElementAdded += new IndexValueEventHandler(ElementAdded);
            this.service.BufferIndexedValueEventSupport.ElementReplaced += new IndexValueEventHandler(ElementReplaced);
            this.service.BufferIndexedValueEventSupport.ElementReplacing += new IndexValueEventHandler(ElementReplacing);
        }

        private void DisconnectInternal()
        {
            this.directAccess = null;
            this.service.BufferIndexedValueEventSupport.ElementAdded -= new IndexValueEventHandler(ElementAdded);
            this.service.BufferIndexedValueEventSupport.ElementReplaced -= new IndexValueEventHandler(ElementReplaced);
            this.service.BufferIndexedValueEventSupport.ElementReplacing -= new IndexValueEventHandler(ElementReplacing);
        }

        /// <summary>
        /// Acts only when the slot being overwritten is the row's current slot; an older slot of a
        /// shown identifier leaves the row untouched.
        /// </summary>
        private void ElementReplacing(object sender, int index)
        {
            CAN_Identifier id = this.decoder.GetIdentifier(ref this.directAccess[index]);
            // An identifier without a current entry has no row to remove.
            int currentIndex;
            if (this.currentIDs.TryGetValue(id, out currentIndex) && currentIndex.Equals(index))
            {
                // The size is read before Delete, so the row's expansion survives in
                // exChildCounts.
                var size = this.currentMessages.GetSize(index);
                this.exChildCounts[id] = size;

                this.currentIDs.Remove(id);
                this.currentMessages.Delete(index);
            }

            isFrameMappingDirty = true;
        }

        /// <summary>
        /// Reads the identifier of the new datagram. A row already shown for it moves here with its
        /// size, a remembered identifier gets its saved size back, and any other identifier starts
        /// at size 1. For example, a row of size 3 removed in ElementReplacing returns with size 3.
        /// </summary>
        private void ElementReplaced(object sender, int index)
        {
            CAN_Identifier id = this.decoder.GetIdentifier(ref this.directAccess[index]);
            var size = 1;
            if (this.currentIDs.ContainsKey(id))
            {
                size = this.currentMessages.GetSize(this.currentIDs[id]);
                // The old slot is removed so that each identifier keeps exactly one row.
                this.currentMessages.Delete(this.currentIDs[id]);
            }
            else if (this.exChildCounts.ContainsKey(id))
            {
                size = this.exChildCounts[id];
                this.exChildCounts.Remove(id);
            }

            this.currentIDs[id] = index;
            this.currentMessages.Add(index, size);
            isFrameMappingDirty = true;
        }

        /// <summary>
        /// A newer datagram for a known identifier takes over that identifier's row. For example, A
        /// at slot 2 with size 4, then A added at slot 7, gives a row at slot 7 with size 4.
        /// </summary>
        private void ElementAdded(object sender, int index)
        {
            CAN_Identifier id = this.decoder.GetIdentifier(ref this.directAccess[index]);
            var size = 1;
            if (this.currentIDs.ContainsKey(id))
            {
                size = this.currentMessages.GetSize(this.currentIDs[id]);
                this.currentMessages.Delete(this.currentIDs[id]);
            }

            this.currentIDs[id] = index;
            this.currentMessages.Add(index, size);
            isFrameMappingDirty = true;
        }

        #region IKernel Members

        /// <summary>
        /// Only sizes change on expand or collapse, so only the offset list is rebuilt.
        /// </summary>
        public void Expand(int totalPosition)
        {
            lock (this.service.SyncRoot)
            {
                KernelHelper.Expand(this.service, this.currentMessages, totalPosition);
                BuildViewOffsetList();
            }
        }

        public void Collapse(int totalPosition)
        {
            lock (this.service.SyncRoot)
            {
                KernelHelper.Collapse(this.currentMessages, totalPosition);
                BuildViewOffsetList();
            }
        }

        public int Count
        {
            get
            {
                lock (this.service.SyncRoot)
                {
                    return KernelHelper.GetCount(this.currentMessages);
                }
            }
        }

        public List<VirtualTreeListViewInterfaces.ILineData> GetLineData(int fromTotalPosition, int toTotalPosition, IList<int> properties, VirtualTreeListViewInterfaces.IDisplayFormatConfiguration displayFormat)
        {
            IList<torneTec.BusNavigator.BusNavigatorCommonTypes.Generated.Property?> propList = new List<torneTec.BusNavigator.BusNavigatorCommonTypes.Generated.Property?>(properties.Count);
            for (int j = 0; j < properties.Count; j++)
            {
                // Each int is cast to the nullable Property enum without a range check.
                propList.Add((BusNavigatorCommonTypes.Generated.Property?)properties[j]);
            }
            return GetLineData(fromTotalPosition, toTotalPosition, propList, displayFormat);
        }

        public List<VirtualTreeListViewInterfaces.ILineData> GetLineData(int fromTotalPosition, int toTotalPosition, IList<BusNavigatorCommonTypes.Generated.Property?> properties, VirtualTreeListViewInterfaces.IDisplayFormatConfiguration displayFormat)
        {
            lock (this.service.SyncRoot)
            {
                return KernelHelper.GetLineData(this.currentMessages, this.service, fromTotalPosition, toTotalPosition, properties, 0, this.service.ServiceProvider, displayFormat);
            }
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Handlers are removed only when the service is dynamic; for any other service the
        /// subscriptions stay in place.
        /// </summary>
        public void Dispose()
        {
            if (this.service.IsDynamic)
            {
                DisconnectInternal();
            }
        }

        /// <summary>
        /// Unlike the sorting members, this and Disconnect do not take the service lock.
        /// </summary>
        public void Connect()
        {
            ConnectInternal();
        }

        public void Disconnect()
        {
            DisconnectInternal();
        }

        #endregion

        #region IListSortable Members


        public object SyncRoot
        {
            get { return this.service.SyncRoot; }
        }

        /// <summary>
        /// Indexee must be set before the comparer is fetched, because the comparer sorts by it;
        /// callers hold the lock and rebuild the mapping afterwards.
        /// </summary>
        private void SetSortig(BusNavigatorCommonTypes.Generated.Property? p)
        {
            this.service.Indexee = p;
            this.currentMessages.Resort(this.service.GetCurrentComparer(this.hasInverseComparer), this.sorter);
            isFrameMappingDirty = true;
        }

        public void IncrementSorting(int property)
        {
            lock (this.service.SyncRoot)
            {
                BusNavigatorCommonTypes.Generated.Property property2 = (torneTec.BusNavigator.BusNavigatorCommonTypes.Generated.Property)property;
                torneTec.BusNavigator.BusNavigatorCommonTypes.Generated.Property? indexee = this.service.Indexee;
                // CalcSorting updates the sort property and the inverse flag through ref, and
                // SetSortig then applies them.
                KernelHelper.CalcSorting(property2, ref indexee, ref this.hasInverseComparer);
                SetSortig(indexee);
                RebuildFrameMappingIfNeeded();
            }
        }

        /// <summary>
        /// Only the column that is the current sort property reports a direction; all others get
        /// DontCare.
        /// </summary>
        public SortOrderType QuerySortOrder(int property)
        {
            lock (this.service.SyncRoot)
            {
                BusNavigatorCommonTypes.Generated.Property p = (torneTec.BusNavigator.BusNavigatorCommonTypes.Generated.Property)property;
                if (this.service.Indexee.HasValue)
                {
                    if (p == this.service.Indexee.Value)
                    {
                        return this.hasInverseComparer ? SortOrderType.Descending : SortOrderType.Ascending;
                    }
                }
                return SortOrderType.DontCare;
            }
        }

        #endregion

        #region frame mapping

        /// <summary>
        /// Returns the display position of the identifier row whose latest timestamp is the largest
        /// not above time, or the first key if time precedes them all, plus that row's expansion
        /// offset. With no rows the result is 0, and toExpand is returned empty.
        /// </summary>
        public int GetIndexFromMeasurementTime(double time, out IList<int> toExpand)
        {
            toExpand = new List<int>();
            RebuildFrameMappingIfNeeded();

            if (this.timeToIndexDict.Any())
            {
                var beginFullKey = GetKeyFromTimeByBinarySearch(time);
                int staticViewIndex = this.timeToIndexDict[beginFullKey];
                int totalPositionOffset = staticViewIndex < viewOffsetList.Count ? viewOffsetList[staticViewIndex] : 0;
                return staticViewIndex + totalPositionOffset;
            }

            return 0;
        }

        /// <summary>
        /// Keys [1.0, 2.0, 3.0] map 2.5 to 2.0, 0.5 to 1.0 and 5.0 to 3.0; a miss uses the
        /// complement of the insertion point minus one, clamped to the first key.
        /// </summary>
        private double GetKeyFromTimeByBinarySearch(double time)
        {
            var keyList = this.timeToIndexDict.Keys.ToList();

            int index = keyList.BinarySearch(time);
            if (index < 0)
            {
                index = Math.Max(~index - 1, 0);
            }

            var findFrameIndex = Math.Min(index, keyList.Count - 1);
            var beginFullKey = keyList[findFrameIndex];
            return beginFullKey;
        }

        /// <summary>
        /// Uses the decoder captured at construction rather than the service's current one.
        /// </summary>
        public double GetMeasurementTimeFromIndex(int lineIndex)
        {
            RebuildFrameMappingIfNeeded();
            int tmp;
            var selectionIndex = currentMessages.Select(lineIndex, out tmp);
            return decoder.GetOffsettedMeasurementTimestamp(ref directAccess[selectionIndex]);
        }

        public IDatagram GetDatagramFromSelectionIndex(int lineIndex)
        {
            RebuildFrameMappingIfNeeded();
            int tmp;
            var selectionIndex = currentMessages.Select(lineIndex, out tmp);
            return directAccess[selectionIndex];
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
        /// Positions count identifier rows in tree order, and equal timestamps keep the later
        /// position. The mapping is built only when currentMessages is the concrete
        /// OrderStatisticTree.
        /// </summary>
        private void BuildTimeToIndexDict()
        {
            timeToIndexDict.Clear();
            if(Count > 0)
            {
                var orderStatisticTree = currentMessages as OrderStatisticTree<int>;
                if (orderStatisticTree != null)
                {
                    var index = 0;
                    foreach (var msgIndex in orderStatisticTree.All)
                    {
                        var messageTime = this.decoder.GetOffsettedMeasurementTimestamp(ref this.directAccess[msgIndex]);
                        timeToIndexDict[messageTime] = index++;
                    }
                }
            }
        }
        
        /// <summary>
        /// Example: row sizes 2, 1, 1 give offsets 0, 1, 1, because the first row's one extra line
        /// shifts every later row.
        /// </summary>
        private void BuildViewOffsetList()
        {
            viewOffsetList.Clear();
            if (Count > 0)
            {
                int _;
                var currentOffset = 0;
                foreach (var staticViewItem in currentMessages.SelectSucceedingElements(0, out _))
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
