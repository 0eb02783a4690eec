/*
 * Presents the CAN datagrams of a data service as a two-level tree, with one group line per CAN
 * identifier and that identifier's frame indices under it, ordered by the service's current sort
 * property. Groups live in an order-statistic tree of (identifier, frame-index tree) pairs whose
 * sizes count the lines each group occupies, so SelectElement maps a flat line position to a group
 * and a depth. Service events for added, replacing and replaced elements keep the groups current
 * and mark the time mapping dirty. Expand and Collapse change group sizes and rebuild the
 * header-position and offset lists that time-based scrolling reads.
 */
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataServiceExtended;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Interface;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.OrderStatisticTree;
using torneTec.BusNavigator.Monitoring.DataService.Generated;
using torneTec.BusNavigator.MonitoringControl;
using System;
using System.Collections.Generic;
using System.Linq;
using VirtualTreeListViewInterfaces;
using BusNavigatorCommonTypes = torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;

namespace torneTec.BusNavigator.Monitoring.DataService.Kernels.Generated
{
  // The column enum is BusNavigatorCommonTypes.Generated.Property; the file-level alias is shadowed by the namespace of that name.
  using BusNavigatorCommonTypes = torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
  public class CANHierarchicalByIDView<TDecoderType> : IKernel, ITableModel, ITableModelManipulation, IListSortable, IDisposable
    where TDecoderType : ICANDatagramDecoder
  {
    #region nested class
    #region GroupValue
    /// <summary>
    /// Key of one group; both CompareTo overloads compare only the identifier, so a key built with
    /// visible false still finds a group whatever its visibility.
    /// </summary>
    private struct GroupValue : IComparable<GroupValue>, IComparable
    {
      public CAN_Identifier identifier;
      /// <summary>
      /// Set when the service's value information for the group's first frame yields a non-null
      /// identifier value; when false the group line shows an empty identifier cell.
      /// </summary>
      public bool visible;

      public GroupValue(CAN_Identifier identifier, bool visible)
      {
        this.identifier = identifier;
        this.visible = visible;
      }

      /// <summary>
      /// Used to build lookup keys for GetElement, where visible plays no part in matching.
      /// </summary>
      public GroupValue(CAN_Identifier identifier)
      {
        this.identifier = identifier;
        this.visible = false;
      }

      public int CompareTo(GroupValue other)
      {
        return identifier.CompareTo(other.identifier);
      }

      /// <summary>
      /// obj must be a boxed GroupValue; any other type makes the cast throw.
      /// </summary>
      public int CompareTo(object obj)
      {
        return identifier.CompareTo(((GroupValue)obj).identifier);
      }

      public override string ToString()
      {
        return identifier.ToString();
      }

      public override int GetHashCode()
      {
        return visible.GetHashCode() + identifier.GetHashCode();
      }
    }
    #endregion
    #endregion

    #region members

    private readonly IDataService<CANDatagram, TDecoderType> service;
    private readonly TDecoderType decoder;
    /// <summary>
    /// Datagram array of the service, indexed by frame index; ConnectInternal reads it again.
    /// </summary>
    private CANDatagram[] directAccess;
    private readonly ISorter sorter;
    /// <summary>
    /// Each pair's size is the number of lines the group occupies: 1 when collapsed, 1 plus the
    /// inner tree's OverallSize once expanded at its header.
    /// </summary>
    private readonly IIndexedSorted<Pair<GroupValue, IIndexedSorted<int>>> currentIDs;
    // available operations
    private bool hasInverseComparer;
    /// <summary>
    /// Direction of the group order itself, toggled only by sorting on the identifier column.
    /// </summary>
    private bool hasIdentifierInverseComparer;

    // mapping of time to index
    private readonly SortedDictionary<double, int> timeToIndexDict;
    // mapping of line index to expand position
    private readonly List<int> level0ExpandPositionsList;
    // mapping of time to index offset
    private readonly List<int> viewOffsetList;
    // indicating whether the dictionary and lists need to be rebuilt
    private bool isFrameMappingDirty = true;
    #endregion

    #region ctor dtor
    /// <summary>
    /// Builds groups from the contiguous frame index range initialValuesStart..initialValuesEnd,
    /// both ends inclusive.
    /// </summary>
    public CANHierarchicalByIDView(IDataService<CANDatagram, TDecoderType> index, int initialValuesStart, int initialValuesEnd, bool inverseComparer)
    {
      this.sorter = new DownCastSorter();
      this.timeToIndexDict = new SortedDictionary<double, int>();
      this.level0ExpandPositionsList = new List<int>();
      this.viewOffsetList = new List<int>();
      hasInverseComparer = inverseComparer;
      service = index;
      ConnectInternal();
      currentIDs = new OrderStatisticTree<Pair<GroupValue, IIndexedSorted<int>>>(new PairComparer<GroupValue, IIndexedSorted<int>>());

      this.decoder = index.Decoder;
      // Holds every frame index of the range, e.g. 10..14 gives 5 entries.
      int[] identifierSorted = new int[initialValuesEnd - initialValuesStart + 1];
      uint arrayIndex = 0;
      for (int k = initialValuesStart; k <= initialValuesEnd; ++k)
      {
        identifierSorted[arrayIndex++] = k;
      }

      // this initial sorting is necessary in order to have the elements in a sorted container sorted by identifer as well
      // this is why the sorting inverses if the IDataservice sorts by indentifier descending first
      BusNavigatorCommonTypes.Property? prop = index.Indexee;
      // A full sort by identifier is needed to make equal identifiers adjacent; when the service
      // already sorts by identifier, the frame order inside groups is switched to timestamp
      // instead.
      if (prop == BusNavigatorCommonTypes.Property.IDENTIFIER)
      {
        prop = BusNavigatorCommonTypes.Property.TIMESTAMP;
        SetSortig(prop);
      }
      // The service is switched to identifier only for the next sort and then set back, so the
      // groups keep the frame sort property that was chosen.
      index.Indexee = BusNavigatorCommonTypes.Property.IDENTIFIER;
      this.sorter.Sort(identifierSorted, service.GetCurrentComparer(false));
      index.Indexee = prop;

      // Identifier of the run currently being collected, starting with the first sorted frame.
      CAN_Identifier id = this.decoder.GetIdentifier(ref directAccess[identifierSorted[0]]);
      int lastSplitStartIndex = 0;
      // Each time the identifier of the next element differs, the run [lastSplitStartIndex, k]
      // becomes one group. For identifiers A, A, B: at k = 1 the run 0..1 (range 2) closes, and at
      // k = 2 the last element closes the run 2..2 (range 1).
      for (int k = 0; k < identifierSorted.Length; ++k)
      {
        // The last element always closes the open run, which may hold only that element when its
        // identifier differed from the one before.
        if (k == identifierSorted.Length - 1)
        {
          // merge 
          int range = k - lastSplitStartIndex + 1;
          // The run is sorted again with the current frame comparer and direction, so the group's
          // frames follow the view's sort rather than identifier order.
          this.sorter.Sort(identifierSorted, lastSplitStartIndex, range,
            index.GetCurrentComparer(inverseComparer));
          IIndexedSorted<int> element = new OrderStatisticTree<int>(identifierSorted, lastSplitStartIndex, range,
            index.GetCurrentComparer(inverseComparer));
          // Visibility is taken from the run's first frame only.
          bool visible = index.GetValueInformation(identifierSorted[lastSplitStartIndex]).GetValue(BusNavigatorCommonTypes.Property.IDENTIFIER) != null;
          this.currentIDs.Add(new Pair<GroupValue, IIndexedSorted<int>>(new GroupValue(id, visible), element));

        }
        else
        {
          CAN_Identifier found = this.decoder.GetIdentifier(ref directAccess[identifierSorted[k + 1]]);
          if (!found.Equals(id))
          {
            int range = k - lastSplitStartIndex + 1;
            this.sorter.Sort(identifierSorted, lastSplitStartIndex, range,
              index.GetCurrentComparer(inverseComparer));

            IIndexedSorted<int> element = new OrderStatisticTree<int>(identifierSorted, lastSplitStartIndex, range,
              index.GetCurrentComparer(inverseComparer));

            bool visible = index.GetValueInformation(identifierSorted[lastSplitStartIndex]).GetValue(BusNavigatorCommonTypes.Property.IDENTIFIER) != null;
            this.currentIDs.Add(new Pair<GroupValue, IIndexedSorted<int>>(new GroupValue(id, visible), element));
            id = found;
            // The next run starts at the element whose identifier differed.
            lastSplitStartIndex = k + 1;
          }
        }


      }

      // build frame time dict after sorting to save performance
      RebuildFrameMappingIfNeeded();
    }

    /// <summary>
    /// Creates an empty view; groups appear only as ElementAdded events arrive.
    /// </summary>
    public CANHierarchicalByIDView(IDataService<CANDatagram, TDecoderType> index, bool inverseComparer)
    {
      this.sorter = new DownCastSorter();
      this.timeToIndexDict = new SortedDictionary<double, int>();
      this.level0ExpandPositionsList = new List<int>();
      this.viewOffsetList = new List<int>();
      hasInverseComparer = inverseComparer;
      service = index;
      ConnectInternal();

      directAccess = index.DirectAccess;
      currentIDs = new OrderStatisticTree<Pair<GroupValue, IIndexedSorted<int>>>(new PairComparer<GroupValue, IIndexedSorted<int>>());

      this.decoder = index.Decoder;
    }
    #endregion
    #region methods
    public bool HasInverseComparer => hasInverseComparer;

    #region connection
    /// <summary>
    /// Reads the service's array before subscribing, so the handlers index the array current at
    /// connection time.
    /// </summary>
    private void ConnectInternal()
    {
      directAccess = service.DirectAccess;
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
    /// Runs before the service overwrites slot index, so the identifier read here is that of the
    /// old datagram and the frame is removed from its old group.
    /// </summary>
    private void ElementReplacing(object sender, int index)
    {
      CAN_Identifier key = this.decoder.GetIdentifier(ref directAccess[index]);
      SizedValue<Pair<GroupValue, IIndexedSorted<int>>>
        id = this.currentIDs.GetElement(new Pair<GroupValue, IIndexedSorted<int>>(new GroupValue(key), null));
      int sizeBeforeDeletion = id.Value.B.OverallSize;
      id.Value.B.Delete(index);
      int sizeAfterDeletion = id.Value.B.OverallSize;
      // A group left without frames is removed entirely.
      if (sizeAfterDeletion == 0)
        this.currentIDs.Delete(id.Value);
      else if (id.Size > 1)
        id.Size -= sizeBeforeDeletion - sizeAfterDeletion;

      isFrameMappingDirty = true;
    }

    /// <summary>
    /// Together with ElementReplacing, a replace becomes a removal from the old group followed by
    /// an insertion under the slot's new identifier.
    /// </summary>
    private void ElementReplaced(object sender, int index)
    {
      this.ElementAdded(sender, index);
    }

    private void ElementAdded(object sender, int index)
    {
      CAN_Identifier key = this.decoder.GetIdentifier(ref directAccess[index]);
      SizedValue<Pair<GroupValue, IIndexedSorted<int>>>
        id = this.currentIDs.GetElement(new Pair<GroupValue, IIndexedSorted<int>>(new GroupValue(key), null));
      // An existing group takes the frame; its line count grows by one only when it is expanded.
      if (!id.IsEmpty)
      {
        if (id.Size > 1)
          ++id.Size;
        id.Value.B.Add(index);
      }
      else
      {
        // A new group gets a frame tree ordered by the current comparer and direction, and is
        // added collapsed with size 1.
        IIndexedSorted<int> element = new OrderStatisticTree<int>((IComparer<int>)service.GetCurrentComparer(this.hasInverseComparer));
        element.Add(index);
        bool visible = this.service.GetValueInformation(index).GetValue(BusNavigatorCommonTypes.Property.IDENTIFIER) != null;
        GroupValue groupValue = new GroupValue(key, visible);
        this.currentIDs.Add(new Pair<GroupValue, IIndexedSorted<int>>(groupValue, element), 1);
      }
      isFrameMappingDirty = true;
    }
    #endregion

    #region query views
    /// <summary>
    /// Expand the calculated position and update size representation. Available from source definition version 1.2
    /// </summary>
    /// <param name="totalPosition">position to expand on</param>
    public void Expand(int totalPosition)
    {
      lock (this.service.SyncRoot)
      {
        int indexLevel;
        // indexLevel 0 means the position is a group header; otherwise indexLevel - 1 is the
        // position inside that group's frame tree.
        SizedValue<Pair<GroupValue, IIndexedSorted<int>>> value = currentIDs.SelectElement(totalPosition, out indexLevel);
        if (indexLevel == 0)
        {
          // if we the the root we just have to expand the whole key
          value.Size = 1 + value.Value.B.OverallSize;
        }
        else
        {
          int sizeBeforeExpand = value.Value.B.OverallSize;
          // Expanding a frame inside the group adds its sub-lines to the inner tree, and the
          // group's size grows by the same difference.
          KernelHelper.Expand(service, value.Value.B, indexLevel - 1);
          int sizeAfterExpand = value.Value.B.OverallSize;
          value.Size+=(sizeAfterExpand - sizeBeforeExpand);

        }
        // Header positions and line offsets shift with every expansion, so both lists are rebuilt;
        // the time dictionary stays valid because frame order is unchanged.
        BuildLevel0ExpandPositionsList();
        BuildViewOffsetList();
      }
    }

    /// <summary>
    /// Collapse the calculated position and update size representation. Available from source definition version 1.2
    /// </summary>
    /// <param name="totalPosition">position to collapse on</param>
    public void Collapse(int totalPosition)
    {
      lock (this.service.SyncRoot)
      {
        int indexLevel;
        SizedValue<Pair<GroupValue, IIndexedSorted<int>>> value = currentIDs.SelectElement(totalPosition, out indexLevel);
        if (indexLevel == 0)
        {
          // if we the the root we just have to collapse the whole key
          value.Size = 1;
        }
        else
        {
          int sizeBeforeCollapse = value.Value.B.OverallSize;
          KernelHelper.Collapse(value.Value.B, indexLevel - 1);
          int sizeAfterCollapse = value.Value.B.OverallSize;
          value.Size -= (sizeBeforeCollapse - sizeAfterCollapse);

        }
        BuildLevel0ExpandPositionsList();
        BuildViewOffsetList();
      }
    }

    public int Count
    {
      get
      {
        lock (this.service.SyncRoot)
        {
          // Total number of visible lines over all groups.
          return this.currentIDs.OverallSize;
        }
      }
    }

    /// <summary>
    /// Converts the integer column ids to Property values and delegates to the typed overload.
    /// </summary>
    public List<ILineData> GetLineData(int fromTotalPosition, int toTotalPosition, IList<int> properties, IDisplayFormatConfiguration displayFormat)
    {
      IList<BusNavigatorCommonTypes.Property?> nullableProperties = new List<BusNavigatorCommonTypes.Property?>(properties.Count);
      foreach (int prop in properties)
        nullableProperties.Add((BusNavigatorCommonTypes.Property)prop);
      return GetLineData(fromTotalPosition, toTotalPosition, nullableProperties, displayFormat);
    }

    /// <summary>
    /// Returns the lines from fromTotalPosition through toTotalPosition inclusive, or fewer when
    /// the groups run out.
    /// </summary>
    public List<ILineData> GetLineData(int fromTotalPosition, int toTotalPosition, IList<BusNavigatorCommonTypes.Property?> properties, IDisplayFormatConfiguration displayFormat)
    {
      var result = new List<ILineData>();
      int breakupIndex;
      IList<BusNavigatorCommonTypes.Property?> subProperties = new List<BusNavigatorCommonTypes.Property?>(properties);
      // Frame lines get a null identifier column, since the group line above already shows it.
      if (subProperties.Contains(BusNavigatorCommonTypes.Property.IDENTIFIER))
        subProperties[subProperties.IndexOf(BusNavigatorCommonTypes.Property.IDENTIFIER)] = null;
      // Enumeration starts at the group containing fromTotalPosition, and breakupIndex is the
      // offset of that position inside the group.
      IIterator<SizedValue<Pair<GroupValue, IIndexedSorted<int>>>> iterator = new EnumeratorIterator<SizedValue<Pair<GroupValue, IIndexedSorted<int>>>>(this.currentIDs.SelectSucceedingElements(fromTotalPosition, out breakupIndex).GetEnumerator());
      int totalPosition = fromTotalPosition;
      if (iterator.HasNext)
      {
        SizedValue<Pair<GroupValue, IIndexedSorted<int>>> current = iterator.Next;

        // When the start lies inside a group's body, its header is skipped and breakupIndex - 1 is
        // the first inner position to emit.
        if (breakupIndex > 0)
        {
          int position = breakupIndex - 1;

          HandleMainLines(subProperties, iterator, position, ref totalPosition, toTotalPosition, current, result, displayFormat);
        }
        else
        {
          HandleGroupLine(properties, ref totalPosition, current, result, displayFormat);
          if (current.Size > 1)
          {
            HandleMainLines(subProperties, iterator, 0, ref totalPosition, toTotalPosition, current, result, displayFormat);
          }
        }

        // Each further group emits its header and, when expanded, its frame lines until the
        // requested end is passed.
        while (totalPosition <= toTotalPosition && iterator.HasNext)
        {
          current = iterator.Next;
          HandleGroupLine(properties, ref totalPosition, current, result, displayFormat);
          if (current.Size > 1)
            HandleMainLines(subProperties, iterator, 0, ref totalPosition, toTotalPosition, current, result, displayFormat);
        }
      }

      return result;
    }

    private void HandleMainLines(IList<BusNavigatorCommonTypes.Property?> subProperties, IIterator<SizedValue<Pair<GroupValue, IIndexedSorted<int>>>> it, int position, ref int totalPosition, int maxTotalPosition, SizedValue<Pair<GroupValue, IIndexedSorted<int>>> current, List<ILineData> result, IDisplayFormatConfiguration displayFormat)
    {
      // Asks for at most the lines still missing up to maxTotalPosition, starting at inner
      // position, with the frame lines at depth 1.
      List<ILineData> lineData = KernelHelper.GetLineData(current.Value.B, this.service, position,
        position + (maxTotalPosition - totalPosition), subProperties, 1, service.ServiceProvider, displayFormat);
      totalPosition += lineData.Count;

      foreach (ILineData line in lineData)
      {
        // The cast requires KernelHelper to return LineData instances.
        LineData l = (LineData)line;
        List<bool> parentLines = new List<bool>();
        // Prepends whether another group follows, so the tree connector of the root level
        // continues through these frame lines.
        parentLines.Add(it.HasNext);
        parentLines.AddRange(line.ParentLines);
        l.ParentLines = parentLines.ToArray();
        result.Add(l);
      }
    }

    private void HandleGroupLine(IList<BusNavigatorCommonTypes.Property?> properties, ref int position, SizedValue<Pair<GroupValue, IIndexedSorted<int>>> current, List<ILineData> result, IDisplayFormatConfiguration displayFormat)
    {
      // Every column is empty except the identifier column, when that column is requested.
      string[] groupLineColumn = new string[properties.Count];
      for (int i = 0; i < properties.Count; i++)
      {
        groupLineColumn[i] = string.Empty;
      }

      if (properties.Contains(BusNavigatorCommonTypes.Property.IDENTIFIER))
        groupLineColumn[properties.IndexOf(BusNavigatorCommonTypes.Property.IDENTIFIER)] = current.Value.A.visible ? KernelHelper.GetIdentifierString(current.Value.A.identifier, displayFormat) : string.Empty;

      // current.Size > 1 tells whether the group is expanded; HasPredessecor and HasSuccessor tell
      // whether groups exist before and after it.
      ILineData groupLine = new LineData(groupLineColumn, null,
        current.Size > 1, true, new bool[] { current.HasSuccessor },
        current.HasPredessecor, current.HasSuccessor, 0);
      result.Add(groupLine);

      position++;
    }


    #endregion

    #region connectionWrappers
    /// <summary>
    /// Unsubscribes from the service's events without taking the service lock.
    /// </summary>
    public void Dispose()
    {
      this.DisconnectInternal();
    }

    public void Connect()
    {
      lock (this.service.SyncRoot)
      {
        this.ConnectInternal();
      }
    }

    public void Disconnect()
    {
      lock (this.service.SyncRoot)
      {
        this.DisconnectInternal();
      }
    }

    public object SyncRoot => service.SyncRoot;
    #endregion

    #region sorting
    /// <summary>
    /// Sets the service's sort property and re-sorts the frames of every group with the matching
    /// comparer; the group order itself is left as it was.
    /// </summary>
    private void SetSortig(BusNavigatorCommonTypes.Property? p)
    {
      this.service.Indexee = p;
      IComparer<int> comparer =
        this.service.GetCurrentComparer(hasInverseComparer);
      foreach (Pair<GroupValue, IIndexedSorted<int>> element in this.currentIDs.All)
      {
        element.B.Resort(comparer, sorter);
      }
      isFrameMappingDirty = true;
    }

    /// <summary>
    /// The method incements the current sorting.
    /// </summary>
    public void IncrementSorting(int property)
    {
      lock (this.service.SyncRoot)
      {
        BusNavigatorCommonTypes.Property prop = (BusNavigatorCommonTypes.Property)property;
        // id times is a special case
        if (prop == BusNavigatorCommonTypes.Property.IDENTIFIER)
        {
          // Sorting on the identifier only reverses the order of the groups, by resorting them
          // with the inverse of the pair comparer.
          this.hasIdentifierInverseComparer = !this.hasIdentifierInverseComparer;

          this.currentIDs.Resort(((IPairComparer<GroupValue, IIndexedSorted<int>>)this.currentIDs.Comparer).Inverse, sorter);
        }
        else
        {
          BusNavigatorCommonTypes.Property? p = this.service.Indexee;
          // KernelHelper.CalcSorting decides the next sort property and direction from the current
          // ones.
          KernelHelper.CalcSorting(prop, ref p, ref hasInverseComparer);
          this.SetSortig(p);
        }

        // The sequential frame numbers in the time dictionary follow the view order, so any
        // re-sort requires a rebuild.
        isFrameMappingDirty = true;

        RebuildFrameMappingIfNeeded();
      }
    }

    public SortOrderType QuerySortOrder(int property)
    {
      lock (this.service.SyncRoot)
      {
        BusNavigatorCommonTypes.Property prop = (BusNavigatorCommonTypes.Property)property;
        // The identifier column reports the group order, the service's current sort property
        // reports the frame order, and every other column is unsorted.
        if (prop == BusNavigatorCommonTypes.Property.IDENTIFIER)
          return this.hasIdentifierInverseComparer ? SortOrderType.Descending : SortOrderType.Ascending;
        if (this.service.Indexee.HasValue)
        {
          if (prop == this.service.Indexee.Value)
          {
            return this.hasInverseComparer ? SortOrderType.Descending : SortOrderType.Ascending;
          }
        }
        return SortOrderType.Unsorted;
      }
    }
    #endregion

    #region method for scrolling
    /// <summary>
    /// gets the index of the measurement time supplied and collects all expand positions needed for that in the list. available from version 1.2
    /// </summary>
    /// <param name="time">the mesurement time</param>
    /// <param name="toExpand">the list to put the expand positions needed in</param>
    /// <returns>the line index of the requested position</returns>
    public int GetIndexFromMeasurementTime(double time, out IList<int> toExpand)
    {
      // Returns the line of the latest frame at or before time, plus the header positions to
      // expand so that line becomes visible. The call does not take the service lock.
      toExpand = new List<int>();
      RebuildFrameMappingIfNeeded();
      if (timeToIndexDict.Any())
      {
        double keyFromTimeByBinarySearch = GetKeyFromTimeByBinarySearch(time);

        int foundValue = timeToIndexDict[keyFromTimeByBinarySearch];
        int offset = foundValue < viewOffsetList.Count ? viewOffsetList[foundValue] : 0;
        // Collects every header at or before the target line, highest first; expanding a later
        // header does not move the headers above it.
        level0ExpandPositionsList.Where(index => index <= (foundValue + offset)).Reverse().ToList().ForEach(toExpand.Add);
        return foundValue + offset;
      }
      else
      {
        level0ExpandPositionsList.Where(index => index == 0).Reverse().ToList().ForEach(toExpand.Add);
        return 0;
      }
    }

    /// <summary>
    /// Copies the keys into a list on each call and binary-searches them.
    /// </summary>
    private double GetKeyFromTimeByBinarySearch(double time)
    {

      List<double> keyList = timeToIndexDict.Keys.ToList();
      int index = keyList.BinarySearch(time);
      //if an exact key wasn't fund take the next smaller (or the first if the first one has currently the value)
      if (index < 0) { index = Math.Max(~index - 1, 0); };
      return keyList[Math.Min(index, keyList.Count - 1)];
    }
    /// <summary>
    /// Rebuilds mappinge dictionary and lists regarding to measurement time if necessaty
    /// </summary>
    private void RebuildFrameMappingIfNeeded()
    {
      // Expand and Collapse rebuild the offsets themselves, so only sorting and element changes
      // set the dirty flag.
      if (isFrameMappingDirty)
      {
        BuildTimeToIndexDict();
        BuildLevel0ExpandPositionsList();
        isFrameMappingDirty = false;
      }
    }

    private void BuildTimeToIndexDict()
    {
      timeToIndexDict.Clear();
      viewOffsetList.Clear();
      if (Count > 0)
      {
        int currentExpandLevel0Position = 0;
        int currentOffset = 0;
        // Numbers frames consecutively in group order; a later frame with an equal timestamp
        // overwrites the earlier entry.
        foreach (Pair<GroupValue, IIndexedSorted<int>> pair in currentIDs.All)
        {
          currentExpandLevel0Position++;
          foreach (int rowIndex in pair.B.All)
          {
            double frameTime = decoder.GetOffsettedMeasurementTimestamp(ref directAccess[rowIndex]);
            timeToIndexDict[frameTime] = currentOffset++;
            viewOffsetList.Add(currentExpandLevel0Position);

          }
        }
      }
    }

    /// <summary>
    /// Recomputes, for each frame in view order, the number to add to its sequential frame number
    /// to get its line index under the current expansion state.
    /// </summary>
    private void BuildViewOffsetList()
    {
      viewOffsetList.Clear();
      if (Count > 0)
      {
        int breakupIndex;
        int currentOffset = 0;
        foreach (SizedValue<Pair<GroupValue, IIndexedSorted<int>>> pair in currentIDs.SelectSucceedingElements(0, out breakupIndex))
        {
          currentOffset++;
          {
            foreach (SizedValue<int> sizedValue in pair.Value.B.SelectSucceedingElements(0, out breakupIndex))
            {
              viewOffsetList.Add(currentOffset);
              // An expanded frame occupies Size lines, so each later frame moves down Size - 1
              // lines.
              if (sizedValue.Size > 1)
              {
                currentOffset += sizedValue.Size - 1;
              }
            }
          }
          // A collapsed group shows only its header, so its frames and inner rows are taken back
          // out for the frames that follow.
          if (pair.Size <= 1)
            currentOffset -= pair.Value.B.OverallSize;
        }
      }
    }

    /// <summary>
    /// Records the line of each group header by summing the sizes before it, e.g. sizes 1, 4 and 1
    /// give positions 0, 1 and 5.
    /// </summary>
    private void BuildLevel0ExpandPositionsList()
    {
      level0ExpandPositionsList.Clear();
      int currentPosition = 0;
      if (currentIDs.Count > 0)
      {
        int breakupIndex;
        foreach (SizedValue<Pair<GroupValue, IIndexedSorted<int>>> pair in currentIDs.SelectSucceedingElements(0, out breakupIndex))
        {
          level0ExpandPositionsList.Add(currentPosition);
          currentPosition += pair.Size;
        }
      }
    }


    #endregion




    /// <summary>
    /// A header line resolves to its group's first frame, because Math.Max turns indexLevel 0 into
    /// inner position 0; a frame line resolves through indexLevel - 1. This method does not take
    /// the service lock.
    /// </summary>
    public double GetMeasurementTimeFromIndex(int lineIndex)
    {
      RebuildFrameMappingIfNeeded();
      int indexLevel;
      int correspondingFrameIndex =
        currentIDs.SelectElement(lineIndex, out indexLevel).Value.B.Select(Math.Max(indexLevel - 1, 0), out indexLevel);

      return decoder.GetOffsettedMeasurementTimestamp(ref directAccess[correspondingFrameIndex]);
    }

    /// <summary>
    /// Resolves a line to its frame the same way as GetMeasurementTimeFromIndex and returns the
    /// datagram stored in that slot.
    /// </summary>
    public IDatagram GetDatagramFromSelectionIndex(int lineIndex)
    {
      RebuildFrameMappingIfNeeded();
      int indexLevel;
      int correspondingFrameIndex =
        currentIDs.SelectElement(lineIndex, out indexLevel).Value.B.Select(Math.Max(indexLevel - 1, 0), out indexLevel);
      return directAccess[correspondingFrameIndex];
    }
    #endregion
  }
}
