/*
 * Keeps a live one-row-per-identifier view of a LIN datagram buffer. Each row is the buffer index
 * of the latest datagram seen for a LIN identifier, held in an order statistic tree sorted by the
 * data service's current comparer. Buffer events keep the identifier map and the tree in step, and
 * carry a row's size across a slot replacement. Expansion, counting and line data go through
 * KernelHelper under service.SyncRoot. Every change marks the timestamp-to-row map and the offset
 * list dirty, and the next lookup, sort change or constructor pass rebuilds them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Interface;
using torneTec.BusNavigator.MonitoringControl;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.BusNavigatorCommonTypes;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.OrderStatisticTree;
using VirtualTreeListViewInterfaces;
using torneTec.BusNavigator.Monitoring.DataService.DataServiceExtended;
using torneTec.BusNavigator.Monitoring.DataService.Generated;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Common;

namespace torneTec.BusNavigator.BusMonitoringControl.Kernels.Generated
{
    public class LINStaticView<TDecoderType> : IKernel, ITableModel
        where TDecoderType : ILINDatagramDecoder
    {
        private IDataService<LINDatagram, TDecoderType> service;
        /// <summary>
        /// Buffer storage from the service, indexed by buffer index; assigned on connect and
        /// cleared on disconnect.
        /// </summary>
        private LINDatagram[] directAccess;

        private TDecoderType decoder;

        /// <summary>
        /// Holds buffer indices, one per identifier, each with a size that GetSize reads and
        /// BuildViewOffsetList uses as the entry's line count.
        /// </summary>
        private IIndexedSorted<int> currentMessages;
        private Dictionary<LIN_Identifier, int> currentIDs;
        /// <summary>
        /// Sizes saved by ElementReplacing when an identifier's row is removed, so that
        /// ElementReplaced can restore them for the new datagram.
        /// </summary>
        private Dictionary<LIN_Identifier, int> exChildCounts;

        private readonly ISorter sorter;
        private bool hasInverseComparer;

        /// <summary>
        /// Maps an offsetted measurement timestamp to the entry's position in tree order, not
        /// counting expanded child lines.
        /// </summary>
        private SortedDictionary<double, int> timeToIndexDict;

        /// <summary>
        /// For each entry position, the number of extra lines added by expanded entries before it.
        /// </summary>
        private List<int> viewOffsetList;

        /// <summary>
        /// Starts true so the first lookup builds both mappings.
        /// </summary>
        private bool isFrameMappingDirty = true;

        /// <summary>
        /// Scans the range from end to start, so for each identifier the highest position wins and
        /// earlier duplicates are skipped. The chosen indices are then sorted by the service
        /// comparer and loaded into the tree.
        /// </summary>
        public LINStaticView(IDataService<LINDatagram, TDecoderType> index, int initialValuesStart, int initialValuesEnd, bool inverseComparer)
        {
            sorter = new DownCastSorter();
            timeToIndexDict = new SortedDictionary<double, int>();
            viewOffsetList = new List<int>();

            this.service = index;
            ConnectInternal();
            currentIDs = new Dictionary<LIN_Identifier, int>();
            exChildCounts = new Dictionary<LIN_Identifier, int>();
            this.decoder = index.Decoder;

            if (index.BufferIndexedValueEventSupport.Offset > 0)
            {
                int offset = index.BufferIndexedValueEventSupport.Offset;
                // With a buffer of 100 slots and offset 30, position 80 maps to slot 10;
                // currentIDs stores the physical slot.
                for (int i = initialValuesEnd; i >= initialValuesStart; i--)
                {
                    // calculate correct offset index for circular buffer
                    int offsetIndex = (i + offset) % directAccess.Length;
                    LIN_Identifier id = decoder.GetIdentifier(ref directAccess[offsetIndex]);
                    if (!this.currentIDs.ContainsKey(id))
                        this.currentIDs[id] = offsetIndex;
                }
            }
            else
            {
                for (int i = initialValuesEnd; i >= initialValuesStart; i--)
                {
                    LIN_Identifier id = decoder.GetIdentifier(ref directAccess[i]);
                    if (!this.currentIDs.ContainsKey(id))
                        this.currentIDs[id] = i;
                }
            }

            int[] initialIndices = new int[currentIDs.Count];
            int indexIndices = 0;
            foreach (int x in currentIDs.Values)
                initialIndices[indexIndices++] = x;

            hasInverseComparer = inverseComparer;
            IComparer<int> comparer = service.GetCurrentComparer(inverseComparer);
            sorter.Sort(initialIndices, comparer);

            currentMessages = new OrderStatisticTree<int>(initialIndices, comparer);

            RebuildFrameMappingIfNeeded();
        }

        /// <summary>
        /// Starts with an empty tree; rows appear only as buffer events arrive.
        /// </summary>
        public LINStaticView(IDataService<LINDatagram, TDecoderType> index, bool inverseComparer)
        {
            sorter = new DownCastSorter();
            timeToIndexDict = new SortedDictionary<double, int>();
            viewOffsetList = new List<int>();

            this.service = index;
            ConnectInternal();
            this.directAccess = index.DirectAccess;
            hasInverseComparer = inverseComparer;
            currentMessages = new OrderStatisticTree<int>(service.GetCurrentComparer(inverseComparer));
            this.currentIDs = new Dictionary<LIN_Identifier, int>();
            this.exChildCounts = new Dictionary<LIN_Identifier, int>();
            this.decoder = index.Decoder;
        }

        public bool HasInverseComparer
        {
            get { return this.hasInverseComparer; }
        }

        private void ConnectInternal()
        {
            directAccess = service.DirectAccess;
            service.BufferIndexedValueEventSupport.ElementAdded += ElementAdded;
            service.BufferIndexedValueEventSupport.ElementReplaced += ElementReplaced;
            service.BufferIndexedValueEventSupport.ElementReplacing += ElementReplacing;
        }

        private void DisconnectInternal()
        {
            directAccess = null;
            service.BufferIndexedValueEventSupport.ElementAdded -= ElementAdded;
            service.BufferIndexedValueEventSupport.ElementReplaced -= ElementReplaced;
            service.BufferIndexedValueEventSupport.ElementReplacing -= ElementReplacing;
        }

        /// <summary>
        /// Raised before the slot at index is overwritten. If that slot is its identifier's current
        /// row, the row is removed while its datagram is still readable, and its size is kept for
        /// ElementReplaced.
        /// </summary>
        private void ElementReplacing(object sender, int index)
        {
            LIN_Identifier id = decoder.GetIdentifier(ref directAccess[index]);
            // An identifier without a current entry has no row to remove.
            if (currentIDs.TryGetValue(id, out int currentIndex) && currentIndex == index)
            {
                int exChildCount = currentMessages.GetSize(index);
                exChildCounts[id] = exChildCount;
                currentIDs.Remove(id);
                currentMessages.Delete(index);
            }
            isFrameMappingDirty = true;
        }

        /// <summary>
        /// Raised after the slot at index holds its new datagram. The size comes from the
        /// identifier's existing row in another slot, else from a size saved by ElementReplacing,
        /// else 1; the old row is deleted before the new index is added.
        /// </summary>
        private void ElementReplaced(object sender, int index)
        {

            LIN_Identifier id = decoder.GetIdentifier(ref directAccess[index]);

            int exChildCount = 1;
            if (currentIDs.ContainsKey(id))
            {
                exChildCount = currentMessages.GetSize(currentIDs[id]);
                currentMessages.Delete(currentIDs[id]);
            }
            else if (exChildCounts.ContainsKey(id))
            {

                exChildCount = exChildCounts[id];
                exChildCounts.Remove(id);
            }

            currentIDs[id] = index;

            currentMessages.Add(index, exChildCount);

            isFrameMappingDirty = true;
        }

        /// <summary>
        /// Works like ElementReplaced without the saved-size lookup: a new identifier starts with
        /// size 1, and a known one moves its row and size to the new index.
        /// </summary>
        private void ElementAdded(object sender, int index)
        {
            LIN_Identifier id = decoder.GetIdentifier(ref directAccess[index]);

            int exChildCount = 1;
            if (currentIDs.ContainsKey(id))
            {
                exChildCount = currentMessages.GetSize(currentIDs[id]);
                currentMessages.Delete(currentIDs[id]);
            }
            currentIDs[id] = index;

            currentMessages.Add(index, exChildCount);

            isFrameMappingDirty = true;
        }

        /// <summary>
        /// Only the offset list is rebuilt: entry order and timestamps are unchanged, so
        /// timeToIndexDict stays valid.
        /// </summary>
        public void Expand(int totalPosition)
        {
            lock (service.SyncRoot)
            {
                KernelHelper.Expand(service, currentMessages, totalPosition);
                BuildViewOffsetList();
            }
        }

        public void Collapse(int totalPosition)
        {
            lock (service.SyncRoot)
            {
                KernelHelper.Collapse(currentMessages, totalPosition);
                BuildViewOffsetList();
            }
        }

        public int Count
        {
            get
            {
                lock (service.SyncRoot)
                {
                    return KernelHelper.GetCount(currentMessages);
                }
            }
        }

        public List<ILineData> GetLineData(int fromTotalPosition, int toTotalPosition, IList<int> properties, IDisplayFormatConfiguration displayFormat)
        {
            IList<Property?> x = new List<Property?>(properties.Count);
            for (int i = 0; i < properties.Count; i++)
                x.Add((Property)properties[i]);
            return GetLineData(fromTotalPosition, toTotalPosition, x, displayFormat);
        }

        public List<ILineData> GetLineData(int fromTotalPosition, int toTotalPosition, IList<Property?> properties, IDisplayFormatConfiguration displayFormat)
        {
            lock (service.SyncRoot)
            {
                return KernelHelper.GetLineData(currentMessages, service, fromTotalPosition, toTotalPosition, properties, 0, service.ServiceProvider, displayFormat);
            }
        }

        public void Dispose()
        {
            // Event handlers are detached here only for dynamic services.
            if (service.IsDynamic)
                DisconnectInternal();
        }

        public void Connect()
        {
            ConnectInternal();
        }

        public void Disconnect()
        {
            DisconnectInternal();
        }

        public object SyncRoot
        {
            get { return service.SyncRoot; }
        }

        /// <summary>
        /// Setting Indexee changes which comparer the service returns, so the tree is resorted
        /// straight away with the current direction.
        /// </summary>
        private void SetSortig(Property? p)
        {
            service.Indexee = p;
            currentMessages.Resort(service.GetCurrentComparer(hasInverseComparer), sorter);
            isFrameMappingDirty = true;
        }

        public void IncrementSorting(int property)
        {
            lock (service.SyncRoot)
            {
                Property? currentProperty = service.Indexee;
                // CalcSorting updates both the sort property and hasInverseComparer through ref,
                // and SetSortig then applies them.
                KernelHelper.CalcSorting((Property)property, ref currentProperty, ref hasInverseComparer);
                SetSortig(currentProperty);
                RebuildFrameMappingIfNeeded();
            }
        }

        public SortOrderType QuerySortOrder(int property)
        {
            lock (service.SyncRoot)
            {
                Property p = (Property)property;
                // Only the current sort property reports a direction; every other property reports
                // None, as do all of them when no sort property is set.
                if (service.Indexee.HasValue)
                {
                    if (p == service.Indexee.Value)
                        return this.hasInverseComparer ? SortOrderType.Descending : SortOrderType.Ascending;
                }
                return SortOrderType.None;
            }
        }

        public int GetIndexFromMeasurementTime(double time, out IList<int> toExpand)
        {
            toExpand = new List<int>();
            RebuildFrameMappingIfNeeded();

            if (timeToIndexDict.Any())
            {
                double actualTimeKey = GetKeyFromTimeByBinarySearch(time);

                int viewIndex = timeToIndexDict[actualTimeKey];
                int viewOffset = viewIndex < viewOffsetList.Count
                    ? viewOffsetList[viewIndex]
                    : 0;

                return viewIndex + viewOffset;
            }
            else
            {
                return 0;
            }
        }

        /// <summary>
        /// A missing key makes BinarySearch return the complement of its insertion point, so ~index
        /// - 1 is the preceding key. With keys 1.0, 2.0, 3.0: time 2.5 gives ~2, hence index 1 and
        /// key 2.0; time 0.5 gives -1, clamped to 0 and key 1.0; time 9 gives key 3.0.
        /// </summary>
        private double GetKeyFromTimeByBinarySearch(double time)
        {
            List<double> keys = timeToIndexDict.Keys.ToList();
            int index = keys.BinarySearch(time);
            if (index < 0)
            {
                index = ~index - 1;
                index = Math.Max(index, 0);
            }

            return keys[Math.Min(index, keys.Count - 1)];
        }

        public double GetMeasurementTimeFromIndex(int lineIndex)
        {
            RebuildFrameMappingIfNeeded();
            int viewIndex;
            // Select maps a line index through the tree's sizes to a buffer index.
            int actualIndex = currentMessages.Select(lineIndex, out viewIndex);
            return decoder.GetOffsettedMeasurementTimestamp(ref directAccess[actualIndex]);
        }

        public IDatagram GetDatagramFromSelectionIndex(int lineIndex)
        {
            RebuildFrameMappingIfNeeded();
            int viewIndex;
            int actualIndex = currentMessages.Select(lineIndex, out viewIndex);
            return directAccess[actualIndex];
        }

        /// <summary>
        /// Both mappings are rebuilt together because the offset list is indexed by the positions
        /// stored in the time map.
        /// </summary>
        private void RebuildFrameMappingIfNeeded()
        {
            if (isFrameMappingDirty)
            {
                BuildTimeToIndexDict();
                BuildViewOffsetList();
                isFrameMappingDirty = false;
            }
        }

        private void BuildTimeToIndexDict()
        {
            timeToIndexDict.Clear();

            if (Count > 0)
            {
                // Only an OrderStatisticTree is walked; for any other tree the map stays empty and
                // time lookups return 0.
                if (currentMessages is OrderStatisticTree<int> currentMessagesOST)
                {
                    int viewIndex = 0;

                    foreach (int actualIndex in currentMessagesOST.All)
                    {
                        var timestamp = decoder.GetOffsettedMeasurementTimestamp(ref directAccess[actualIndex]);
                        // When entries share a timestamp, the later position overwrites the
                        // earlier one.
                        timeToIndexDict[timestamp] = viewIndex++;
                    }
                }
            }
        }

        private void BuildViewOffsetList()
        {
            viewOffsetList.Clear();

            if (Count > 0)
            {
                int viewIndex;
                int viewOffset = 0;
                // Each entry's offset is the sum of Size - 1 over the entries before it, recorded
                // before its own size is added.
                foreach (var entry in currentMessages.SelectSucceedingElements(0, out viewIndex))
                {
                    viewOffsetList.Add(viewOffset);
                    if (entry.Size > 1)
                        viewOffset += (entry.Size - 1);
                }
            }
        }
    }
}
