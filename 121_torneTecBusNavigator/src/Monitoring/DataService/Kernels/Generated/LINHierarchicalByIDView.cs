/*
 * Presents LIN datagrams as a two-level table: one group row per identifier, with the datagram
 * rows of that identifier beneath it, and those rows can expand further. An order-statistic tree
 * of groups holds, for each group, an inner tree of datagram indices into the service's backing
 * array. Each group's Size is the number of rows it currently occupies, so a flat row number
 * resolves to a group and a position inside it. Service events keep the trees in step with added
 * and replaced datagrams, while expand, collapse and sort calls change sizes and orders under the
 * service's lock. A lazily rebuilt mapping from measurement time to frame number, plus per-frame
 * row offsets and group start rows, turns a time into a row and the rows to expand, and a row back
 * into a datagram.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataServiceExtended;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Interface;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.OrderStatisticTree;
using torneTec.BusNavigator.Monitoring.DataService.Generated;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.Monitoring.DataService.Kernels.Common;
using torneTec.BusNavigator.MonitoringControl;
using torneTec.Runtime.InterfaceDefinitions.Functions;
using torneTec.BusNavigator.LinFramesConfiguration;
using VirtualTreeListViewInterfaces;

namespace torneTec.BusNavigator.Monitoring.DataService.Kernels.Generated
{
    public class LINHierarchicalByIDView<TDecoderType> : IKernel, ITableModel, ITableModelManipulation, IListSortable, IDisposable
        where TDecoderType : ILINDatagramDecoder
    {
        private readonly IDataService<LINDatagram, TDecoderType> service;
        /// <summary>
        /// Backing datagram array of the service, addressed by the int indices held in the inner
        /// trees; fetched again on every ConnectInternal call.
        /// </summary>
        private LINDatagram[] directAccess;
        
        private readonly TDecoderType decoder;

        /// <summary>
        /// Sorter used for the initial sorts and for every re-sort of the inner trees and the group
        /// tree.
        /// </summary>
        private readonly ISorter sorter = new DownCastSorter();

        /// <summary>
        /// One entry per distinct identifier, ordered through PairComparer; A is the group key and
        /// B the datagram indices of that identifier in the current datagram order. The element
        /// Size is 1 while the group is collapsed and 1 plus B's OverallSize while it is expanded.
        /// </summary>
        private readonly IIndexedSorted<Pair<GroupValue, IIndexedSorted<int>>> currentIDs;
        
        /// <summary>
        /// Direction of the datagram order inside each group; passed to GetCurrentComparer.
        /// </summary>
        private bool hasInverseComparer;
        
        /// <summary>
        /// Direction of the group order by identifier, flipped only by IncrementSorting and
        /// reported by QuerySortOrder.
        /// </summary>
        private bool hasIdentifierInverseComparer;

        /// <summary>
        /// Mapping: measurement time to index
        /// </summary>
        private readonly SortedDictionary<double, int> timeToIndexDict = new SortedDictionary<double, int>();

        /// <summary>
        /// Row number of each group row, in group order, derived from the current Sizes.
        /// </summary>
        private readonly List<int> level0ExpandPositionsList = new List<int>();

        /// <summary>
        /// Indexed by frame number; the value added to that number to get the frame's display row.
        /// </summary>
        private readonly List<int> viewOffsetList = new List<int>();

        /// <summary>
        /// Set whenever the trees or the sort change; RebuildFrameMappingIfNeeded does its work
        /// only while this is set.
        /// </summary>
        private bool isFrameMappingDirty = true;


        /// <summary>
        /// Builds the groups from the inclusive index range initialValuesStart..initialValuesEnd.
        /// The range must hold at least one index, because the identifier of the first sorted index
        /// is read before grouping.
        /// </summary>
        public LINHierarchicalByIDView(IDataService<LINDatagram, TDecoderType> index, int initialValuesStart, int initialValuesEnd, bool inverseComparer)
        {
            this.hasInverseComparer = inverseComparer;
            this.service = index;
            this.ConnectInternal();
            currentIDs = new OrderStatisticTree<Pair<GroupValue, IIndexedSorted<int>>>(new PairComparer<GroupValue, IIndexedSorted<int>>());
            this.decoder = index.Decoder;
            // Example: start 10 and end 14 give the array 10, 11, 12, 13, 14.
            int[] indices = new int[initialValuesEnd - initialValuesStart + 1];

            uint counter = 0;
            for (int i = initialValuesStart; i <= initialValuesEnd; ++i)
            {
                indices[counter++] = i;
            }
            
            Property? indexee = index.Indexee;
            // If the service was sorted by TimestampIdentifier, datagrams inside each group are
            // sorted by Timestamp instead; currentIDs is still empty here, so SetSortig only
            // changes Indexee.
            if (indexee == Property.TimestampIdentifier)
            {
                indexee = Property.Timestamp;
                SetSortig(indexee);
            }
            // Indexee is switched to TimestampIdentifier only for this sort, so equal identifiers
            // become adjacent, and is restored right after.
            index.Indexee = Property.TimestampIdentifier;
            sorter.Sort(indices, index.GetCurrentComparer(false));
            index.Indexee = indexee;
            LIN_Identifier lastIdentifier = decoder.GetIdentifier(ref directAccess[indices[0]]);
            
            // slice marks the start of the current run of equal identifiers. A run is closed at
            // the last index or when the next index has another identifier, then sorted by the
            // current comparer, copied into its own tree and added as a collapsed group. Example:
            // identifiers A,A,B,B,B give run 0..1 (closed at i=1, length 2) and run 2..4 (closed
            // at i=4, length 3).
            int slice = 0;
            for (int i = 0; i < indices.Length; ++i)
            {
                if (i == indices.Length - 1)
                {
                    int length = i - slice + 1;
                    sorter.Sort(indices, slice, length, index.GetCurrentComparer(inverseComparer));
                    IIndexedSorted<int> sorted = new OrderStatisticTree<int>(indices, slice, length, index.GetCurrentComparer(inverseComparer));
                    // The group's visible flag depends on whether its first datagram has a
                    // TimestampIdentifier value; HandleGroupLine prints the identifier only when
                    // the flag is set.
                    bool hasVisibleLines = this.service.GetValueInformation(indices[slice]).GetValue(Property.TimestampIdentifier) != null;
                    currentIDs.Add(new Pair<GroupValue, IIndexedSorted<int>>(new GroupValue(lastIdentifier, hasVisibleLines), sorted));
                }
                else
                {
                    LIN_Identifier currentIdentifier = decoder.GetIdentifier(ref directAccess[indices[i + 1]]);
                    if (!currentIdentifier.Equals(lastIdentifier))
                    {
                        int length = i - slice + 1;
                        sorter.Sort(indices, slice, length, index.GetCurrentComparer(inverseComparer));
                        IIndexedSorted<int> sorted = new OrderStatisticTree<int>(indices, slice, length, index.GetCurrentComparer(inverseComparer));
                        bool hasVisibleLines = this.service.GetValueInformation(indices[slice]).GetValue(Property.TimestampIdentifier) != null;
                        currentIDs.Add(new Pair<GroupValue, IIndexedSorted<int>>(new GroupValue(lastIdentifier, hasVisibleLines), sorted));

                        lastIdentifier = currentIdentifier;
                        slice = i + 1;
                    }
                }
            }
            // Builds the time mapping and group rows at once, so the dirty flag is already cleared
            // after construction.
            RebuildFrameMappingIfNeeded();
        }

        /// <summary>
        /// Creates an empty view. Groups then appear only through ElementAdded, and the mapping is
        /// built on first use because the dirty flag starts set.
        /// </summary>
        public LINHierarchicalByIDView(IDataService<LINDatagram, TDecoderType> index, bool inverseComparer)
        {
            this.hasInverseComparer = inverseComparer;
            this.service = index;
            this.ConnectInternal();
            this.directAccess = index.DirectAccess;
            this.currentIDs = new OrderStatisticTree<Pair<GroupValue, IIndexedSorted<int>>>(new PairComparer<GroupValue, IIndexedSorted<int>>());
            this.decoder = index.Decoder;
        }

        public bool HasInverseComparer
        {
            get 
            { 
                return hasInverseComparer; 
            }
        }
               
        /// <summary>
        /// Each call adds the three handlers once more, so calls must be paired with
        /// DisconnectInternal.
        /// </summary>
        private void ConnectInternal()
        {
            directAccess = this.service.DirectAccess;
            this.service.BufferIndexedValueEventSupport.ElementAdded += ElementAdded;
            this.service.BufferIndexedValueEventSupport.ElementReplaced += ElementReplaced;
            this.service.BufferIndexedValueEventSupport.ElementReplacing += ElementReplacing;
        }

        private void DisconnectInternal()
        {
            this.service.BufferIndexedValueEventSupport.ElementAdded -= ElementAdded;
            this.service.BufferIndexedValueEventSupport.ElementReplaced -= ElementReplaced;
            this.service.BufferIndexedValueEventSupport.ElementReplacing -= ElementReplacing;
        }

        /// <summary>
        /// Runs while the slot still holds the old datagram, so the old identifier finds the group
        /// to remove the index from. A group left without datagrams is deleted. An expanded group
        /// shrinks by every row that went with the index, which is more than one if that datagram
        /// row was expanded.
        /// </summary>
        private void ElementReplacing(object sender, int index)
        {
            // lookup the current Range in which data is handled
            LIN_Identifier identifier = this.decoder.GetIdentifier(ref this.directAccess[index]);
            // GroupValue compares only the identifier, so the visible flag of this probe does not
            // affect the lookup.
            SizedValue<Pair<GroupValue, IIndexedSorted<int>>> current = this.currentIDs.GetElement(new Pair<GroupValue, IIndexedSorted<int>>(new GroupValue(identifier), null));
            int previousSize = current.Value.B.OverallSize;
            current.Value.B.Delete(index);
            int castSize = current.Value.B.OverallSize;
            if (castSize == 0)
            {
                currentIDs.Delete(current.Value);
            }
            else
            {
                // A collapsed group keeps Size 1, since it shows only its group row.
                if(current.Size > 1)
                {
                    current.Size = current.Size - (previousSize - castSize);
                }
            }
            this.isFrameMappingDirty = true;
        }

        /// <summary>
        /// After the overwrite, the index is filed under the new datagram's identifier, which may
        /// differ from the one removed in ElementReplacing.
        /// </summary>
        private void ElementReplaced(object sender, int index)
        {
            ElementAdded(sender, index);
        }

        /// <summary>
        /// Files a datagram index under its identifier. An existing expanded group grows by one
        /// row. An identifier seen for the first time creates a collapsed group (Size 1) whose tree
        /// uses the current datagram comparer.
        /// </summary>
        private void ElementAdded(object sender, int index)
        {
            // lookup the current Range in which data is handled
            LIN_Identifier identifier = this.decoder.GetIdentifier(ref this.directAccess[index]);

            SizedValue<Pair<GroupValue, IIndexedSorted<int>>> current = this.currentIDs.GetElement(new Pair<GroupValue, IIndexedSorted<int>>(new GroupValue(identifier), null));
            if (!current.IsEmpty)
            {
                if (current.Size > 1)
                {
                    current.Size = current.Size + 1;
                }
                current.Value.B.Add(index);
            }
            else
            {
                var newIndexedTree = new OrderStatisticTree<int>(this.service.GetCurrentComparer(this.hasInverseComparer));
                newIndexedTree.Add(index);

                bool hasVisibleLines = this.service.GetValueInformation(index).GetValue(Property.TimestampIdentifier) != null;
                GroupValue val = new GroupValue(identifier, hasVisibleLines);
                this.currentIDs.Add(new Pair<GroupValue, IIndexedSorted<int>>(val, newIndexedTree), 1);
            }
            this.isFrameMappingDirty = true;
        }

        /// <summary>
        /// SelectElement splits the flat row into a group and a position, where 0 is the group row
        /// and n is inner row n-1. Example: Sizes 1 and 4 put row 2 in the second group at position
        /// 1, its first datagram.
        /// </summary>
        public void Expand(int totalPosition)
        {
            lock (this.service.SyncRoot)
            {
                int position;
                SizedValue<Pair<GroupValue, IIndexedSorted<int>>> current = this.currentIDs.SelectElement(totalPosition, out position);
                
                if (position == 0)
                {
                    // OverallSize already counts rows of datagrams expanded earlier, so
                    // re-expanding a group restores them.
                    current.Size = 1 + current.Value.B.OverallSize;
                }
                else
                {
                    int overAllSizeBefore = current.Value.B.OverallSize;
                    // A datagram row expands through KernelHelper, and the group grows by exactly
                    // the rows its inner tree gained.
                    KernelHelper.Expand(service, current.Value.B, position - 1);
                    int overallSizeAfter = current.Value.B.OverallSize;
                    current.Size = current.Size + (overallSizeAfter - overAllSizeBefore);
                }

                // Both lists depend on the Sizes just changed; frame numbers do not, so the time
                // mapping is left as it is.
                this.BuildLevel0ExpandPositionsList();
                this.BuildViewOffsetList();
            }
        }

        public void Collapse(int totalPosition)
        {
            lock (this.service.SyncRoot)
            {
                int position;
                SizedValue<Pair<GroupValue, IIndexedSorted<int>>> current = this.currentIDs.SelectElement(totalPosition, out position);


                if (position == 0)
                {
                    // Only the group Size changes, so the expand states inside the inner tree
                    // survive and reappear on the next Expand of the group.
                    current.Size = 1;
                }
                else
                {
                    int overAllSizeBefore = current.Value.B.OverallSize;
                    KernelHelper.Collapse(current.Value.B, position - 1);
                    int overallSizeAfter = current.Value.B.OverallSize;
                    current.Size = current.Size - (overAllSizeBefore - overallSizeAfter);
                }

                this.BuildLevel0ExpandPositionsList();
                this.BuildViewOffsetList();
            }
        }

        /// <summary>
        /// Number of rows currently shown, which is the sum of all group Sizes.
        /// </summary>
        public int Count
        {
            get
            {
                lock (this.service.SyncRoot)
                {
                    return currentIDs.OverallSize;
                }
            }
        }


        /// <summary>
        /// Converts column ids to Property values and hands them to the overload below.
        /// </summary>
        public List<ILineData> GetLineData(int fromTotalPosition, int toTotalPosition, IList<int> properties, IDisplayFormatConfiguration displayFormat)
        {
            IList<Property?> propertiesAsPropertyEnum = new List<Property?>(properties.Count);
            foreach (int i in properties)
            {
                propertiesAsPropertyEnum.Add((Property)i);
            }
            return this.GetLineData(fromTotalPosition, toTotalPosition, propertiesAsPropertyEnum, displayFormat);
        }

        /// <summary>
        /// Returns the rows from fromTotalPosition to toTotalPosition, or fewer if the view ends
        /// first. It takes no lock of its own.
        /// </summary>
        public List<ILineData> GetLineData(int fromTotalPosition, int toTotalPosition, IList<Property?> properties, IDisplayFormatConfiguration displayFormat)
        {
            List<ILineData> result = new List<ILineData>();

            int toExpand;
            // Datagram rows are requested with the TimestampIdentifier column replaced by null,
            // leaving that column to the group rows.
            IList<Property?> subProperties = new List<Property?>(properties);
            if (subProperties.Contains(Property.TimestampIdentifier))
            {
                subProperties[subProperties.IndexOf(Property.TimestampIdentifier)] = null;
            }
            // toExpand receives the position of fromTotalPosition inside its group, with 0 meaning
            // the group row.
            IIterator<SizedValue<Pair<GroupValue, IIndexedSorted<int>>>> it = new EnumeratorIterator<SizedValue<Pair<GroupValue, IIndexedSorted<int>>>>(
                currentIDs.SelectSucceedingElements(fromTotalPosition, out toExpand).GetEnumerator());
            int globalPosition = fromTotalPosition;
            

            if (it.HasNext)
            {
                SizedValue<Pair<GroupValue, IIndexedSorted<int>>> current = it.Next;
                // A start inside a group skips that group's row and resumes at inner position
                // toExpand-1.
                if (toExpand > 0)
                {
                    int localPositionStart = toExpand - 1;
                    this.HandleMainLines(subProperties, it, localPositionStart, ref globalPosition, toTotalPosition, current, result, displayFormat);
                }
                else
                {
                    this.HandleGroupLine(properties, ref globalPosition, current, result, displayFormat);
                    // Datagram rows follow a group row only when the group is expanded.
                    if (current.Size > 1)
                    {
                        this.HandleMainLines(subProperties, it, 0, ref globalPosition, toTotalPosition, current, result, displayFormat);
                    }
                }

                                
                while (globalPosition <= toTotalPosition && it.HasNext)
                {
                    current = it.Next;
                    this.HandleGroupLine(properties, ref globalPosition, current, result, displayFormat);
                    if (current.Size > 1)
                    {
                        this.HandleMainLines(subProperties, it, 0, ref globalPosition, toTotalPosition, current, result, displayFormat);
                    }
                }
            }
            return result;
        }


        /// <summary>
        /// Requests at most the rows still missing up to maxTotalPosition, at depth 1, and advances
        /// totalPosition by the number returned. Each row's parent-line flags are prefixed with
        /// whether another group follows the current one.
        /// </summary>
        private void HandleMainLines(IList<Property?> subProperties, IIterator<SizedValue<Pair<GroupValue, IIndexedSorted<int>>>> it, int position, ref int totalPosition, int maxTotalPosition, SizedValue<Pair<GroupValue, IIndexedSorted<int>>> current, List<ILineData> result, IDisplayFormatConfiguration displayFormat)
        {
            List<ILineData> lineData = KernelHelper.GetLineData(current.Value.B, this.service, position, position + (maxTotalPosition - totalPosition), subProperties, 1, this.service.ServiceProvider, displayFormat);
            totalPosition += lineData.Count;
            foreach (LineData data in lineData)
            {
                List<bool> newParentLines = new List<bool>() { it.HasNext };
                newParentLines.AddRange(data.ParentLines);
                data.ParentLines = newParentLines.ToArray();
                result.Add(data);
            }
        }

        /// <summary>
        /// Every column is empty except TimestampIdentifier, which shows the identifier only for a
        /// visible group. Size &gt; 1 marks the group as expanded, the tree element's predecessor
        /// and successor flags are passed on, and exactly one row is consumed.
        /// </summary>
        private void HandleGroupLine(IList<Property?> properties, ref int position, SizedValue<Pair<GroupValue, IIndexedSorted<int>>> current, List<ILineData> result, IDisplayFormatConfiguration displayFormat)
        {
            string[] displayValues = new string[properties.Count];
            for(int i = 0; i < properties.Count; ++i)
            {
                displayValues[i] = string.Empty;
            }

            if (properties.Contains(Property.TimestampIdentifier))
            {
                displayValues[properties.IndexOf(Property.TimestampIdentifier)] = (current.Value.A.visible ? KernelHelper.GetIdentifierString(current.Value.A.identifier, displayFormat) : String.Empty);
            }

            ILineData data = new LineData(displayValues, null, current.Size > 1, true, new bool[] { current.HasSuccessor }, current.HasPredessecor, current.HasSuccessor, 0);
            result.Add(data);

            position += 1;
        }
                
        #region IDispose Members

        /// <summary>
        /// Only unsubscribes from the service events; the trees are kept.
        /// </summary>
        public void Dispose()
        {
            this.DisconnectInternal();
        }

        #endregion

        #region IConnectable Members

        public void Connect()
        {
            lock (this.service.SyncRoot)
            {
                ConnectInternal();
            }
        }

        public void Disconnect()
        {
            lock (this.service.SyncRoot)
            {
                DisconnectInternal();
            }
        }

        #endregion

        #region ISynchronized Members

        /// <summary>
        /// Exposes the service's lock, the same object that Expand, Collapse, Count and
        /// IncrementSorting lock on.
        /// </summary>
        public object SyncRoot
        {
            get 
            { 
                return this.service.SyncRoot; 
            }
        }

        #endregion

        /// <summary>
        /// Makes p the service's sort property and re-sorts the datagrams inside every group with
        /// the comparer in the current direction; the order of the groups stays unchanged.
        /// </summary>
        private void SetSortig(Nullable<Property> p)
        {
            service.Indexee = p;
            IComparer<int> comparer = service.GetCurrentComparer(hasInverseComparer);
            foreach (Pair<GroupValue, IIndexedSorted<int>> current in currentIDs.All)
            {
                current.B.Resort(comparer, sorter);
            }
            this.isFrameMappingDirty = true;

        }


        #region ITableModelManipulation Members

        /// <summary>
        /// The identifier column flips the group order by re-sorting with the inverse of the group
        /// tree's comparer. Any other column goes through KernelHelper.CalcSorting, which may
        /// change the sort property and the datagram direction, followed by a re-sort inside the
        /// groups. The mapping is rebuilt at once, because frame numbers follow tree order.
        /// </summary>
        public void IncrementSorting(int property)
        {
            lock (this.service.SyncRoot)
            {
                Property p = (Property)property;
                if (p == Property.TimestampIdentifier)
                {
                    this.hasIdentifierInverseComparer = !this.hasIdentifierInverseComparer;
                    currentIDs.Resort(((IPairComparer<GroupValue, IIndexedSorted<int>>)currentIDs.Comparer).Inverse, this.sorter);
                }                
                else
                {
                    Property? sortProperty = service.Indexee;
                    KernelHelper.CalcSorting(p, ref sortProperty, ref this.hasInverseComparer);
                    SetSortig(sortProperty);
                }
                this.isFrameMappingDirty = true;
                this.RebuildFrameMappingIfNeeded();
            }
        }

        /// <summary>
        /// The identifier column reports the group direction, the service's sort column reports the
        /// datagram direction, and every other column reports NoSorting.
        /// </summary>
        public SortOrderType QuerySortOrder(int property)
        {
            lock (this.service.SyncRoot)
            {
                Property p = (Property)property;
                if (p == Property.TimestampIdentifier)
                {
                    return hasIdentifierInverseComparer ? SortOrderType.Descending : SortOrderType.Ascending;
                }
                
                if (service.Indexee.HasValue)
                {
                    if (p == service.Indexee.Value)
                    {
                        return hasInverseComparer ? SortOrderType.Descending : SortOrderType.Ascending;
                    }
                }
                return SortOrderType.NoSorting;
            }
        }

        #endregion

        #region private data structures

        /// <summary>
        /// Group key whose ordering uses only the identifier, so two values that differ only in
        /// visible compare as equal; the hash code also includes visible.
        /// </summary>
        private struct GroupValue : IComparable<GroupValue>, IComparable
        {
            public LIN_Identifier identifier;
            public bool visible;



            public GroupValue(LIN_Identifier identifier, bool visible)
            {
                this.identifier = identifier;
                this.visible = visible;
            }

            /// <summary>
            /// Used as a lookup probe, where visible plays no part in the comparison.
            /// </summary>
            public GroupValue(LIN_Identifier identifier)
            {
                this.identifier = identifier;
                this.visible = false;
            }

            public int CompareTo(GroupValue other)
            {
                return this.identifier.CompareTo(other.identifier);
            }

            public int CompareTo(object obj)
            {
                return this.identifier.CompareTo(((GroupValue)obj).identifier);
            }

            public override string ToString()
            {
                return this.identifier.ToString();
            }

            public override int GetHashCode()
            {
                return this.visible.GetHashCode() + identifier.GetHashCode();
            }
        }

        #endregion 

        
        /// <summary>
        /// Maps a time to a display row and fills toExpand with the group start rows at or above
        /// that row, nearest first. With no frame mapped, row 0 is returned and toExpand receives
        /// only a 0 entry of the group-row list, if one is present.
        /// </summary>
        public int GetIndexFromMeasurementTime(double time, out IList<int> toExpand)
        {
            toExpand = new List<int>();
            this.RebuildFrameMappingIfNeeded();


            if (this.timeToIndexDict.Any())
            {
                // foundValue is the frame number of the latest timestamp at or before time, and
                // its offset turns it into a row. Example: groups A with 2 frames and B with 3,
                // both expanded, give frame 2 offset 2, so it lands on row 4 (row 0 A, rows 1-2
                // its frames, row 3 B).
                double key = GetKeyFromTimeByBinarySearch(time); 
                int foundValue = this.timeToIndexDict[key];
                // A frame number beyond the offset list gets offset 0.
                int offset =  foundValue < this.viewOffsetList.Count ? this.viewOffsetList[foundValue] : 0;                // Turn the enumerable into a list, then iterate over it in reverse
                this.level0ExpandPositionsList.Where(index => index <= foundValue + offset).Reverse().ToList().ForEach(toExpand.Add);

                return foundValue + offset;
            }
            else
            {
                // Turn the enumerable into a list, then iterate over it in reverse
                this.level0ExpandPositionsList.Where(index => index == 0).Reverse().ToList().ForEach(toExpand.Add);
                return 0;
            }
        }

        /// <summary>
        /// Returns the largest key not above time, or the first key when time precedes all of them.
        /// Example: with keys 1.0, 2.0, 3.0 and time 2.5, BinarySearch gives ~2, index becomes 1,
        /// and 2.0 is returned. Time 0.5 gives ~0, which is clamped to 0, so 1.0 is returned. The
        /// keys are copied to a list on every call.
        /// </summary>
        private double GetKeyFromTimeByBinarySearch(double time)
        {
            List<double> keys = this.timeToIndexDict.Keys.ToList();
            int index = keys.BinarySearch(time);

            if (index < 0)
            {
                index = Math.Max(~index - 1, 0);
            }

            return keys[Math.Min(index, keys.Count - 1)];
        }

        /// <summary>
        /// BuildTimeToIndexDict also resets the row offsets, so after a rebuild they assume all
        /// groups are expanded until the next Expand or Collapse.
        /// </summary>
        private void RebuildFrameMappingIfNeeded()
        {
            if(this.isFrameMappingDirty)
            {
                this.BuildTimeToIndexDict();
                this.BuildLevel0ExpandPositionsList();
                this.isFrameMappingDirty = false;
            }
        }
        
        /// <summary>
        /// Numbers the frames 0, 1, 2, ... in group and then datagram order and maps each offsetted
        /// timestamp to its number; for equal timestamps the higher number is kept. Each offset
        /// counts the group rows up to and including the frame's own group, which is exact when
        /// every group is expanded and no datagram row is.
        /// </summary>
        private void BuildTimeToIndexDict()
        {
            this.timeToIndexDict.Clear();
            this.viewOffsetList.Clear();
            if (this.Count > 0)
            {
                int globalPosition = 0;
                int timePosition = 0;
                foreach (Pair<GroupValue, IIndexedSorted<int>> datagrams in this.currentIDs.All)
                {
                    globalPosition += 1;
                    foreach (int index in datagrams.B.All)
                    {
                        TDecoderType decoder = this.decoder;
                        double timeVal = decoder.GetOffsettedMeasurementTimestamp(ref this.directAccess[index]);
                        this.timeToIndexDict[timeVal] = timePosition++;
                        // add group column
                        this.viewOffsetList.Add(globalPosition);
                    }
                }
            }
        }

        /// <summary>
        /// Recomputes, for every frame, the difference between its display row and its frame number
        /// from the actual expand state; frames of a collapsed group are placed as if it were expanded.
        /// </summary>
        private void BuildViewOffsetList()
        {
            this.viewOffsetList.Clear();
            if (this.Count > 0)
            {
                int toExpand;
                int linePosition = 0;

                // linePosition carries the offset for the next group's frames: plus 1 for its
                // group row, plus the extra rows of expanded datagrams, minus the frames of a
                // collapsed group. Example: A collapsed with 2 frames and B expanded with 3 give
                // A's offsets 1,1; linePosition becomes -1, and B's offsets 0,0,0 put frames 2-4
                // on rows 2-4 under B's row 1.
                foreach (SizedValue<Pair<GroupValue, IIndexedSorted<int>>> sizedValue in this.currentIDs.SelectSucceedingElements(0, out toExpand))
                {
                    linePosition += 1;
                    int groupOffset = linePosition;
                    int framesInGroup = 0;
                    foreach (SizedValue<int> value in sizedValue.Value.B.SelectSucceedingElements(0, out toExpand))
                    {
                        this.viewOffsetList.Add(groupOffset);
                        framesInGroup += 1;

                        //if group row is expanded. add rows beneath
                        if (value.Size > 1)
                        {
                            groupOffset += value.Size - 1;
                        }
                    }
                    if (sizedValue.Size > 1)
                    {
                        linePosition = groupOffset;
                    }
                    else
                    {
                        linePosition -= framesInGroup;
                    }
                }
            }
        }

        /// <summary>
        /// Accumulates group Sizes into start rows. Example: Sizes 1 and 4 give start rows 0 and 1.
        /// </summary>
        private void BuildLevel0ExpandPositionsList()
        {
            this.level0ExpandPositionsList.Clear();
            int current = 0;
            if (((ISorted<Pair<GroupValue, IIndexedSorted<int>>>)this.currentIDs).Count > 0)
            {
                int toExpand;
                foreach (var sizedValue in this.currentIDs.SelectSucceedingElements(0, out toExpand))
                {
                    this.level0ExpandPositionsList.Add(current);
                    current += sizedValue.Size;
                }
            }
        }

        /// <summary>
        /// The Max clamp makes a group row resolve to the group's first datagram; the inner Select
        /// returns that datagram's index into the backing array.
        /// </summary>
        public double GetMeasurementTimeFromIndex(int lineIndex)
        {
            this.RebuildFrameMappingIfNeeded();
            int toExpand;
            int index = this.currentIDs.SelectElement(lineIndex, out toExpand).Value.B.Select(Math.Max(toExpand - 1, 0), out toExpand);
            TDecoderType decoder = this.decoder;
            return decoder.GetOffsettedMeasurementTimestamp(ref this.directAccess[index]);
        }
        
        /// <summary>
        /// Resolves the row exactly as GetMeasurementTimeFromIndex does but returns the datagram
        /// itself.
        /// </summary>
        public IDatagram GetDatagramFromSelectionIndex(int lineIndex)
        {
            this.RebuildFrameMappingIfNeeded();
            int toExpand;
            int index = this.currentIDs.SelectElement(lineIndex, out toExpand).Value.B.Select(Math.Max(toExpand - 1, 0), out toExpand);
            return this.directAccess[index];
        }
    }
}
