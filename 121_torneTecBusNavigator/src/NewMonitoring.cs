// The frame-model monitoring of this assembly (the monitor setting UseNewMonitoring; BusMonitoringControl creates
// NewSubSystemBuilderFactoryMethod for it): parts whose files the folder does not hold, written from their callers
// (NewSubSystemBuilderFactoryMethod, KernelBuilder, FrameModelLineDataCreator, IconNameProvider): the kernel adapter,
// the continuous view (the table kernel of the ContinuousMode view over the data service), the column texts of frame,
// PDU and signal rows, the buffer switch of the data service, and the frame model's direction and frame type in the
// forms the icon provider takes.
using System.Globalization;
using VirtualTreeListViewInterfaces;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.BusProtocolInterfaces.FrameModelInterfaces;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Interface;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.OrderStatisticTree;
using torneTec.BusNavigator.MonitoringControl.SubSystem;
using ModelDirection = torneTec.BusNavigator.BusProtocolInterfaces.DataModel.Enum.Direction;
using ModelCanFrameType = torneTec.BusNavigator.BusProtocolInterfaces.DataModel.CAN.Enum.CanFrameType;
using ControlDirection = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.Direction;
using ControlCanFrameType = torneTec.BusNavigator.BusNavigatorCommonTypes.Data.CANFrameType;

namespace torneTec.BusNavigator.MonitoringControl.SubSystem
{
    /// <summary>The column ids of the table (ints, as column sets keep them) as the data service's properties.</summary>
    internal interface IKernelAdapter
    {
        /// <summary>Each column id as its property; null for an id that names no property.</summary>
        IList<Property?> ToProperties(IList<int> columnIds);
    }

    internal class KernelAdapter : IKernelAdapter
    {
        public IList<Property?> ToProperties(IList<int> columnIds) =>
            (columnIds ?? new List<int>()).Select(id => Enum.IsDefined(typeof(Property), id) ? (Property?)id : null).ToList();
    }

    /// <summary>The live/snapshot switch of the frame-model data service, which its kernel builder calls through the interface.</summary>
    internal static class NewDataServiceExtensions
    {
        public static void SwitchToLiveBuffer(this Views.INewDataService dataService) => AsNewDataService(dataService).SwitchToLiveBuffer();

        public static void SwapToLiveBuffer(this Views.INewDataService dataService) => AsNewDataService(dataService).SwapToLiveBuffer();

        private static Views.NewDataService AsNewDataService(Views.INewDataService dataService) =>
            dataService as Views.NewDataService ?? throw new NotSupportedException("Only the frame-model data service switches to its live buffer.");
    }
}

namespace torneTec.BusNavigator.MonitoringControl.Views
{
    /// <summary>
    /// The kernel of the continuous view: every frame of the data service's current buffer (or the ring positions
    /// from start to end it was made for), sorted by the data service's sort column; a frame expands to its PDUs and
    /// their signals. While connected it follows the buffer at each read; disconnected it keeps the rows it has.
    /// </summary>
    internal class ContinuousView : IKernel
    {
        private readonly IKernelAdapter kernelAdapter;
        private readonly IFrameModelLineDataCreator lineDataCreator;
        private readonly INewDataService dataService;
        private readonly ISorter sorter;
        private readonly int? rangeStart;
        private readonly int? rangeEnd;
        private readonly HashSet<IFrameModel> expanded = new HashSet<IFrameModel>();
        private IIndexedSorted<int> rows;
        private bool connected = true;
        private bool descending;
        private (long total, int count, int start, IBuffer buffer, Property? index, bool descending) shownState;

        public ContinuousView(IKernelAdapter kernelAdapter, IFrameModelLineDataCreator lineDataCreator, INewDataService dataService,
            ISorter sorter, bool inverseComparer)
        {
            this.kernelAdapter = kernelAdapter ?? throw new ArgumentNullException(nameof(kernelAdapter));
            this.lineDataCreator = lineDataCreator ?? throw new ArgumentNullException(nameof(lineDataCreator));
            this.dataService = dataService ?? throw new ArgumentNullException(nameof(dataService));
            this.sorter = sorter;
            HasInverseComparer = inverseComparer;
        }

        public ContinuousView(IKernelAdapter kernelAdapter, IFrameModelLineDataCreator lineDataCreator, INewDataService dataService,
            ISorter sorter, bool inverseComparer, int initialValuesStart, int initialValuesEnd)
            : this(kernelAdapter, lineDataCreator, dataService, sorter, inverseComparer)
        {
            rangeStart = initialValuesStart;
            rangeEnd = initialValuesEnd;
        }

        public bool HasInverseComparer { get; }

        public object SyncRoot => dataService.SyncRoot;

        public int Count
        {
            get
            {
                lock (SyncRoot)
                {
                    return Rows().OverallSize;
                }
            }
        }

        public List<ILineData> GetLineData(int fromTotalPosition, int toTotalPosition, IList<int> properties, IDisplayFormatConfiguration displayFormat)
        {
            lock (SyncRoot)
            {
                IIndexedSorted<int> current = Rows();
                if (current.Count == 0 || fromTotalPosition >= current.OverallSize)
                {
                    return new List<ILineData>();
                }

                int to = Math.Min(toTotalPosition, current.OverallSize - 1);
                return lineDataCreator.GetLineData(Math.Max(0, fromTotalPosition), to, current, kernelAdapter.ToProperties(properties), dataService);
            }
        }

        public void Expand(int totalPosition) => SetExpanded(totalPosition, true);

        public void Collapse(int totalPosition) => SetExpanded(totalPosition, false);

        /// <summary>The sort column's header click: the same column turns its order round; another column becomes the sort column (ascending).</summary>
        public void IncrementSorting(int property)
        {
            lock (SyncRoot)
            {
                var clicked = (Property)property;
                if (dataService.Indexee == clicked)
                {
                    descending = !descending;
                }
                else
                {
                    dataService.Indexee = clicked;
                    descending = false;
                }

                rows = null;
            }
        }

        public SortOrderType QuerySortOrder(int property)
        {
            if (dataService.Indexee != (Property)property)
            {
                return SortOrderType.None;
            }

            return descending ? SortOrderType.Descending : SortOrderType.Ascending;
        }

        public void Connect()
        {
            connected = true;
            rows = null;
        }

        public void Disconnect() => connected = false;

        /// <summary>The first row whose frame lies at or after the measurement time (s); the last row when none does.</summary>
        public int GetIndexFromMeasurementTime(double time, out IList<int> toExpand)
        {
            toExpand = new List<int>();
            lock (SyncRoot)
            {
                IIndexedSorted<int> current = Rows();
                int row = 0;
                for (int i = 0; i < current.Count; i++)
                {
                    int slot = current.Select(i, out int size);
                    if (dataService.GetOffsettedMeasurementTimestampByIndex(slot) >= time)
                    {
                        return row;
                    }

                    row += Math.Max(1, size);
                }

                return Math.Max(0, row - 1);
            }
        }

        public double GetMeasurementTimeFromIndex(int lineIndex)
        {
            lock (SyncRoot)
            {
                IIndexedSorted<int> current = Rows();
                if (lineIndex < 0 || lineIndex >= current.OverallSize)
                {
                    return double.NaN;
                }

                return dataService.GetOffsettedMeasurementTimestampByIndex(current.SelectElement(lineIndex, out _).Value);
            }
        }

        /// <summary>Frame models are no monitoring datagrams: the decoding panes show nothing for a row of this view.</summary>
        public IDatagram GetDatagramFromSelectionIndex(int lineIndex) => null;

        public void Dispose()
        {
            Disconnect();
            expanded.Clear();
        }

        private void SetExpanded(int totalPosition, bool expand)
        {
            lock (SyncRoot)
            {
                IIndexedSorted<int> current = Rows();
                if (totalPosition < 0 || totalPosition >= current.OverallSize)
                {
                    return;
                }

                SizedValue<int> element = current.SelectElement(totalPosition, out int level);
                if (level != 0)
                {
                    return;
                }

                IFrameModel frame = dataService.GetItemDirectAccess(element.Value);
                if (frame == null || !(frame.Pdus?.Count > 0))
                {
                    return;
                }

                if (expand)
                {
                    expanded.Add(frame);
                }
                else
                {
                    expanded.Remove(frame);
                }

                element.Size = RowsOf(frame);
            }
        }

        private int RowsOf(IFrameModel frame)
        {
            if (frame == null || !expanded.Contains(frame) || frame.Pdus == null)
            {
                return 1;
            }

            return 1 + frame.Pdus.Sum(p => 1 + (p.Signals?.Count ?? 0));
        }

        /// <summary>The rows: rebuilt when the buffer, its sort column or order changed (only while connected).</summary>
        private IIndexedSorted<int> Rows()
        {
            IBuffer buffer = dataService.CurrentBuffer;
            var state = (buffer.TotalFrameCount, buffer.Count, buffer.StartPosition, buffer, dataService.Indexee, descending);
            if (rows != null && (!connected || state.Equals(shownState)))
            {
                return rows;
            }

            if (rows != null && TryInsertNewFrames(buffer, state))
            {
                shownState = state;
                return rows;
            }

            int count = buffer.Count;
            int first = 0;
            int last = count - 1;
            if (rangeStart.HasValue && rangeEnd.HasValue)
            {
                first = Math.Max(0, rangeStart.Value);
                last = Math.Min(count - 1, rangeEnd.Value);
            }

            int[] slots = Enumerable.Range(first, Math.Max(0, last - first + 1))
                .Select(position => (buffer.StartPosition + position) % Math.Max(1, buffer.Capacity))
                .ToArray();
            IComparer<int> comparer = dataService.GetCurrentComparer(descending != HasInverseComparer);
            if (sorter != null)
            {
                sorter.Sort(slots, comparer);
            }
            else
            {
                OrderStatisticTree<int>.MergeSort(slots, comparer);
            }

            var built = new OrderStatisticTree<int>(slots, comparer);
            expanded.RemoveWhere(frame => !slots.Any(slot => ReferenceEquals(dataService.GetItemDirectAccess(slot), frame)));
            foreach (int slot in slots)
            {
                IFrameModel frame = dataService.GetItemDirectAccess(slot);
                if (expanded.Contains(frame))
                {
                    built.GetElement(slot).Size = RowsOf(frame);
                }
            }

            rows = built;
            shownState = state;
            return rows;
        }

        /// <summary>
        /// The frames that came into the buffer shown (same sort column and order) since the rows were made go into them
        /// at their place in sort order, after the rows of equal frames (arrival order, as the stable sort of a rebuild);
        /// the slots the ring overwrote leave first. False where the rows must be rebuilt (another buffer or sort, a
        /// cleared buffer, more new frames than slots, a view of a fixed range).
        /// </summary>
        private bool TryInsertNewFrames(IBuffer buffer, (long total, int count, int start, IBuffer buffer, Property? index, bool descending) state)
        {
            var shown = shownState;
            if (rangeStart.HasValue || rangeEnd.HasValue || !ReferenceEquals(shown.buffer, buffer) || shown.index != state.index
                || shown.descending != state.descending)
            {
                return false;
            }

            long added = state.total - shown.total;
            long overwritten = added - (state.count - shown.count);
            int capacity = Math.Max(1, buffer.Capacity);
            if (added <= 0 || added > state.count || overwritten < 0 || overwritten > shown.count
                || (shown.start + overwritten) % capacity != state.start || rows.Count != shown.count)
            {
                return false;
            }

            if (overwritten > 0)
            {
                var gone = new HashSet<int>(Enumerable.Range(0, (int)overwritten).Select(i => (shown.start + i) % capacity));
                var kept = new List<int>(rows.Count);
                var sizes = new List<int>(rows.Count);
                for (int i = 0; i < rows.Count; i++)
                {
                    int slot = rows.Select(i, out int size);
                    if (!gone.Contains(slot))
                    {
                        kept.Add(slot);
                        sizes.Add(size);
                    }
                }

                var remaining = new OrderStatisticTree<int>(kept, rows.Comparer);
                for (int i = 0; i < kept.Count; i++)
                {
                    if (sizes[i] != 1)
                    {
                        remaining.GetElement(kept[i]).Size = sizes[i];
                    }
                }

                rows = remaining;
                if (expanded.Count > 0)
                {
                    var held = new HashSet<IFrameModel>(Enumerable.Range(0, state.count)
                        .Select(position => dataService.GetItemDirectAccess((state.start + position) % capacity)));
                    expanded.RemoveWhere(frame => !held.Contains(frame));
                }
            }

            for (long position = state.count - added; position < state.count; position++)
            {
                rows.Add((int)((state.start + position) % capacity));
            }

            return true;
        }
    }

    /// <summary>The column texts of the frame-model rows: a frame fills the frame columns, a PDU and a signal their name, value and direction.</summary>
    internal class ColumnValuesFiller : IColumnValuesFiller
    {
        public string[] GetFrameModelColumnValues(IFrameModel frameModel, IList<Property?> properties) =>
            properties.Select(p => p.HasValue ? FrameValue(frameModel, p.Value) : string.Empty).ToArray();

        public string[] GetPduModelColumnValues(IPduModel pduModel, IList<Property?> properties) =>
            properties.Select(p =>
            {
                switch (p)
                {
                    case Property.NAME:
                    case Property.FrameName:
                    case Property.strShortFullName:
                        return pduModel.Name ?? string.Empty;
                    case Property.iCUDirection:
                        return pduModel.PduInformation?.Direction.ToString() ?? string.Empty;
                    case Property.strElementType:
                        return pduModel.PduInformation?.PduType.ToString() ?? string.Empty;
                    default:
                        return string.Empty;
                }
            }).ToArray();

        public string[] GetSignalModelColumnValues(ISignalModel signalModel, IList<Property?> properties) =>
            properties.Select(p =>
            {
                switch (p)
                {
                    case Property.NAME:
                    case Property.strShortFullName:
                        return signalModel.Name ?? string.Empty;
                    case Property.fVal:
                        return signalModel.DisplayValue ?? string.Empty;
                    case Property.iCUDirection:
                        return signalModel.SignalInformation?.Direction.ToString() ?? string.Empty;
                    default:
                        return string.Empty;
                }
            }).ToArray();

        private static string FrameValue(IFrameModel frame, Property property)
        {
            var canFrame = frame as ICanFrameModel;
            switch (property)
            {
                case Property.TIMESTAMP:
                    return frame.ApplicationTimestamp.ToString("F6", CultureInfo.InvariantCulture);
                case Property.IDENTIFIER:
                    return canFrame != null ? canFrame.CanId.ToString(CultureInfo.InvariantCulture) : string.Empty;
                case Property.FrameIDHex:
                    return canFrame != null ? "0x" + canFrame.CanId.ToString("X", CultureInfo.InvariantCulture) : string.Empty;
                case Property.NAME:
                case Property.FrameName:
                    return frame.Name ?? string.Empty;
                case Property.DLC:
                    return canFrame != null ? canFrame.DataLengthCode.ToString(CultureInfo.InvariantCulture) : (frame.RawBytes?.Length ?? 0).ToString(CultureInfo.InvariantCulture);
                case Property.iCUDirection:
                    return frame.Direction.ToString();
                case Property.strShortFullName:
                    return frame.FrameSummary ?? string.Empty;
                case Property.fVal:
                    return frame.RawBytes == null ? string.Empty : string.Join(" ", frame.RawBytes.Select(b => b.ToString("X2", CultureInfo.InvariantCulture)));
                default:
                    return string.Empty;
            }
        }
    }

    /// <summary>What the icon provider reads of a frame model: its direction.</summary>
    internal sealed class FrameInformation
    {
        public FrameInformation(ModelDirection direction)
        {
            Direction = direction;
        }

        public ModelDirection Direction { get; }
    }

    internal static class FrameModelInformationExtensions
    {
        extension(IFrameModel frameModel)
        {
            public FrameInformation FrameInformation => new FrameInformation(frameModel.Direction);
        }
    }
}

namespace torneTec.BusNavigator.MonitoringControl.Extensions
{
    /// <summary>The frame model's direction and CAN frame type (bus protocol data model) in the control's terms.</summary>
    internal static class FrameModelEnumExtensions
    {
        internal static ControlDirection ToDirection(this ModelDirection direction)
        {
            switch (direction)
            {
                case ModelDirection.Rx:
                    return ControlDirection.RX;
                case ModelDirection.Tx:
                    return ControlDirection.TX;
                default:
                    return ControlDirection.UNKNOWN;
            }
        }

        internal static ControlCanFrameType ToCanFrameType(this ModelCanFrameType frameType)
        {
            switch (frameType)
            {
                case ModelCanFrameType.Remote:
                    return ControlCanFrameType.Remote;
                case ModelCanFrameType.Error:
                    return ControlCanFrameType.Error;
                default:
                    return ControlCanFrameType.Data;
            }
        }
    }
}
