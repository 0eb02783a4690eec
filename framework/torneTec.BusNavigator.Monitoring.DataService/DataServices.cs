using System;
using System.Collections.Generic;
using System.Globalization;
using VirtualTreeListViewInterfaces;
using torneTec.BusNavigator.Internal.MonitoringViewSettings;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Common;
using torneTec.BusNavigator.Monitoring.DataService.DataStructures.Interface;
using MonitoringServiceProvider = torneTec.BusNavigator.MonitoringControl.IServiceProvider;

namespace torneTec.BusNavigator.Monitoring.DataService
{
    /// <summary>
    /// The frames of one bus buffer as a table: each buffer slot's row texts (GetValueInformation), the rows below
    /// it (GetNestedValueSupport), and the order of slots by the sort column (Indexee, GetCurrentComparer).
    /// </summary>
    public interface IDataServiceBase
    {
        MonitoringServiceProvider ServiceProvider { get; }

        object SyncRoot { get; }

        /// <summary>The sort column; null: arrival order.</summary>
        Property? Indexee { get; set; }

        /// <summary>True for a live buffer that still takes frames, false for a loaded or frozen one.</summary>
        bool IsDynamic { get; }

        IBuffer Source { get; }

        IBufferIndexedValueEventSupport BufferIndexedValueEventSupport { get; }

        IComparer<int> GetCurrentComparer(bool inverse);

        IHorizontalPropertyGetter GetValueInformation(int index);

        IValueSupport GetNestedValueSupport(int index);

        void Clear();
    }

    /// <summary>A data service over a buffer of datagrams of type T, decoded with TDecoder.</summary>
    public interface IDataService<T, TDecoder> : IDataServiceBase
    {
        /// <summary>The buffer's slots, for reading a datagram in place (by reference).</summary>
        T[] DirectAccess { get; }

        TDecoder Decoder { get; }

        void SwitchBuffer(T[] rawBuffer, IBufferIndexedValueEventSupport eventSupport);

        void SwitchBuffer(T[] rawBuffer, IBufferIndexedValueEventSupport eventSupport, int count);
    }
}

namespace torneTec.BusNavigator.Monitoring.DataService.Generated
{
    /// <summary>
    /// The data service of one bus: rows of the buffer's datagrams with the columns the decoder gives; sorted by the
    /// sort column and, for equal values (or no sort column), in arrival order.
    /// </summary>
    public abstract class DataService<T, TDecoder> : IDataService<T, TDecoder>
        where TDecoder : IDatagramDecoder
    {
        protected DataService(T[] rawBuffer, IBufferIndexedValueEventSupport eventSupport, bool dynamic, TDecoder decoder, MonitoringServiceProvider serviceProvider)
        {
            RawBuffer = rawBuffer;
            BufferIndexedValueEventSupport = eventSupport;
            IsDynamic = dynamic;
            Decoder = decoder;
            ServiceProvider = serviceProvider;
        }

        /// <summary>The buffer's slots (switched with the buffer).</summary>
        public T[] RawBuffer { get; private set; }

        public T[] DirectAccess => RawBuffer;

        public TDecoder Decoder { get; }

        public MonitoringServiceProvider ServiceProvider { get; }

        public IBufferIndexedValueEventSupport BufferIndexedValueEventSupport { get; private set; }

        public object SyncRoot => BufferIndexedValueEventSupport.SyncRoot;

        public bool IsDynamic { get; }

        public IBuffer Source => BufferIndexedValueEventSupport as IBuffer;

        public Property? Indexee { get; set; }

        /// <summary>Slots filled when the buffer was switched to one with a known count (a loaded file).</summary>
        public int? SwitchedCount { get; private set; }

        public void SwitchBuffer(T[] rawBuffer, IBufferIndexedValueEventSupport eventSupport)
        {
            RawBuffer = rawBuffer;
            BufferIndexedValueEventSupport = eventSupport;
            SwitchedCount = null;
        }

        public void SwitchBuffer(T[] rawBuffer, IBufferIndexedValueEventSupport eventSupport, int count)
        {
            RawBuffer = rawBuffer;
            BufferIndexedValueEventSupport = eventSupport;
            SwitchedCount = count;
        }

        public virtual void Clear()
        {
            Indexee = null;
        }

        public IComparer<int> GetCurrentComparer(bool inverse)
        {
            Property? property = Indexee;
            return Comparer<int>.Create((x, y) =>
            {
                int result = property.HasValue ? CompareBy(property.Value, x, y) : 0;
                if (result == 0)
                {
                    result = ArrivalOf(x).CompareTo(ArrivalOf(y));
                }

                return inverse ? -result : result;
            });
        }

        public virtual IHorizontalPropertyGetter GetValueInformation(int index) => new RowTexts(this, index);

        /// <summary>No rows below a datagram unless a subclass adds them (the signals of a frame).</summary>
        public virtual IValueSupport GetNestedValueSupport(int index) => null;

        /// <summary>The text of one column of a datagram; empty for a column this bus does not have.</summary>
        protected abstract string GetText(ref T datagram, int index, Property property);

        /// <summary>The time of a datagram in the measurement (seconds since its start; the target time before a start is known).</summary>
        protected abstract double GetTime(ref T datagram);

        /// <summary>The number that sorts a column numerically (NaN: sort by text).</summary>
        protected virtual double GetNumber(ref T datagram, Property property) =>
            property == Property.TIMESTAMP ? GetTime(ref datagram) : double.NaN;

        /// <summary>The position of a slot in arrival order (0: oldest).</summary>
        protected int ArrivalOf(int slot)
        {
            IBuffer buffer = Source;
            if (buffer == null || buffer.Capacity == 0)
            {
                return slot;
            }

            return (slot - buffer.StartPosition + buffer.Capacity) % buffer.Capacity;
        }

        private int CompareBy(Property property, int x, int y)
        {
            double a = GetNumber(ref RawBuffer[x], property);
            double b = GetNumber(ref RawBuffer[y], property);
            if (!double.IsNaN(a) && !double.IsNaN(b))
            {
                return a.CompareTo(b);
            }

            return string.CompareOrdinal(GetText(ref RawBuffer[x], x, property), GetText(ref RawBuffer[y], y, property));
        }

        internal static string Seconds(double seconds) =>
            double.IsNaN(seconds) ? string.Empty : seconds.ToString("0.000000", CultureInfo.InvariantCulture);

        private sealed class RowTexts : IHorizontalPropertyGetter
        {
            private readonly DataService<T, TDecoder> owner;
            private readonly int index;

            public RowTexts(DataService<T, TDecoder> owner, int index)
            {
                this.owner = owner;
                this.index = index;
            }

            public string this[Property p] => owner.GetText(ref owner.RawBuffer[index], index, p) ?? string.Empty;

            public string this[Property p, string format] =>
                string.IsNullOrEmpty(format) ? this[p] : string.Format(CultureInfo.InvariantCulture, format, this[p]);

            public object GetValue(Property p)
            {
                string text = owner.GetText(ref owner.RawBuffer[index], index, p);
                return string.IsNullOrEmpty(text) ? null : text;
            }
        }
    }

    /// <summary>The data service of a CAN bus.</summary>
    public class CANDataService<TDecoder> : DataService<CANDatagram, TDecoder> where TDecoder : ICANDatagramDecoder
    {
        public CANDataService(CANDatagram[] rawBuffer, IBufferIndexedValueEventSupport eventSupport, bool dynamic, TDecoder decoder, MonitoringServiceProvider serviceProvider)
            : base(rawBuffer, eventSupport, dynamic, decoder, serviceProvider)
        {
        }

        protected override double GetTime(ref CANDatagram datagram)
        {
            double time = Decoder.GetOffsettedMeasurementTimestamp(ref datagram);
            return double.IsNaN(time) ? datagram.TimeStamp : time;
        }

        protected override double GetNumber(ref CANDatagram datagram, Property property)
        {
            switch (property)
            {
                case Property.IDENTIFIER:
                case Property.FrameIDHex:
                    return datagram.Id;
                case Property.DLC:
                    return datagram.Dlc;
                case Property.WaitTime:
                    return datagram.DeltaTime;
                default:
                    return base.GetNumber(ref datagram, property);
            }
        }

        protected override string GetText(ref CANDatagram datagram, int index, Property property)
        {
            switch (property)
            {
                case Property.Index:
                    return (ArrivalOf(index) + 1).ToString(CultureInfo.InvariantCulture);
                case Property.TIMESTAMP:
                    return Seconds(GetTime(ref datagram));
                case Property.TimeOffset:
                    return Seconds(datagram.TimeStamp);
                case Property.WaitTime:
                    return Seconds(datagram.DeltaTime);
                case Property.IDENTIFIER:
                case Property.FrameIDHex:
                case Property.TimestampIdentifier:
                    return datagram.FrameType == CANFrameType.Error || datagram.FrameType == CANFrameType.BusStatus
                        ? string.Empty
                        : "0x" + datagram.Id.ToString("X", CultureInfo.InvariantCulture);
                case Property.NAME:
                case Property.FrameName:
                    return Decoder.GetName(ref datagram);
                case Property.DLC:
                    return datagram.Dlc.ToString(CultureInfo.InvariantCulture);
                case Property.FrameFailures:
                    return datagram.FrameType == CANFrameType.Error ? datagram.FrameType.ToString() : string.Empty;
                default:
                    return string.Empty;
            }
        }
    }

    /// <summary>The data service of a LIN bus.</summary>
    public class LINDataService<TDecoder> : DataService<LINDatagram, TDecoder> where TDecoder : ILINDatagramDecoder
    {
        public LINDataService(LINDatagram[] rawBuffer, IBufferIndexedValueEventSupport eventSupport, bool dynamic, TDecoder decoder, MonitoringServiceProvider serviceProvider)
            : base(rawBuffer, eventSupport, dynamic, decoder, serviceProvider)
        {
        }

        protected override double GetTime(ref LINDatagram datagram)
        {
            double time = Decoder.GetOffsettedMeasurementTimestamp(ref datagram);
            return double.IsNaN(time) ? datagram.TimeStamp : time;
        }

        protected override double GetNumber(ref LINDatagram datagram, Property property)
        {
            switch (property)
            {
                case Property.IDENTIFIER:
                case Property.FrameIDHex:
                    return datagram.Id;
                case Property.DLC:
                    return datagram.Dlc;
                case Property.WaitTime:
                    return datagram.DeltaTime;
                default:
                    return base.GetNumber(ref datagram, property);
            }
        }

        protected override string GetText(ref LINDatagram datagram, int index, Property property)
        {
            switch (property)
            {
                case Property.Index:
                    return (ArrivalOf(index) + 1).ToString(CultureInfo.InvariantCulture);
                case Property.TIMESTAMP:
                    return Seconds(GetTime(ref datagram));
                case Property.TimeOffset:
                    return Seconds(datagram.TimeStamp);
                case Property.WaitTime:
                    return Seconds(datagram.DeltaTime);
                case Property.IDENTIFIER:
                case Property.FrameIDHex:
                case Property.TimestampIdentifier:
                    return "0x" + datagram.Id.ToString("X2", CultureInfo.InvariantCulture);
                case Property.NAME:
                case Property.FrameName:
                    return Decoder.GetName(ref datagram);
                case Property.DLC:
                    return datagram.Dlc.ToString(CultureInfo.InvariantCulture);
                case Property.FrameFailures:
                    return datagram.FrameStatus == FrameStatus.OK ? string.Empty : datagram.FrameStatus.ToString();
                default:
                    return string.Empty;
            }
        }
    }

    /// <summary>The data service of an Ethernet bus.</summary>
    public class ETHDataService<TDecoder> : DataService<ETHDatagram, TDecoder> where TDecoder : IETHDatagramDecoder
    {
        public ETHDataService(ETHDatagram[] rawBuffer, IBufferIndexedValueEventSupport eventSupport, bool dynamic, TDecoder decoder, MonitoringServiceProvider serviceProvider)
            : base(rawBuffer, eventSupport, dynamic, decoder, serviceProvider)
        {
        }

        protected override double GetTime(ref ETHDatagram datagram)
        {
            double time = Decoder.GetOffsettedMeasurementTimestamp(ref datagram);
            return double.IsNaN(time) ? datagram.TimeStamp : time;
        }

        protected override double GetNumber(ref ETHDatagram datagram, Property property)
        {
            switch (property)
            {
                case Property.DLC:
                    return datagram.Payload?.Length ?? 0;
                case Property.WaitTime:
                    return datagram.DeltaTime;
                default:
                    return base.GetNumber(ref datagram, property);
            }
        }

        protected override string GetText(ref ETHDatagram datagram, int index, Property property)
        {
            switch (property)
            {
                case Property.Index:
                    return (ArrivalOf(index) + 1).ToString(CultureInfo.InvariantCulture);
                case Property.TIMESTAMP:
                    return Seconds(GetTime(ref datagram));
                case Property.TimeOffset:
                    return Seconds(datagram.TimeStamp);
                case Property.WaitTime:
                    return Seconds(datagram.DeltaTime);
                case Property.NAME:
                case Property.FrameName:
                    return Decoder.GetName(ref datagram);
                case Property.DLC:
                    return (datagram.Payload?.Length ?? 0).ToString(CultureInfo.InvariantCulture);
                case Property.Summary:
                    return Decoder.GetSummary(ref datagram);
                case Property.Protocol:
                    return Decoder.GetProtocol(ref datagram);
                case Property.EthMacSource:
                    return Decoder.GetEthMacSource(ref datagram);
                case Property.EthMacDestination:
                    return Decoder.GetEthMacDestination(ref datagram);
                case Property.EthEtherType:
                    return Decoder.GetEthEtherType(ref datagram);
                case Property.Eth8021qTag:
                    return Decoder.GetEth8021qTag(ref datagram);
                case Property.Ipv4SourceAddress:
                    return Decoder.GetIpv4SourceAddress(ref datagram);
                case Property.Ipv4DestinationAddress:
                    return Decoder.GetIpv4DestinationAddress(ref datagram);
                case Property.Ipv4Protocol:
                    return Decoder.GetIpv4Protocol(ref datagram);
                case Property.Ipv6SourceAddress:
                    return Decoder.GetIpv6SourceAddress(ref datagram);
                case Property.Ipv6DestinationAddress:
                    return Decoder.GetIpv6DestinationAddress(ref datagram);
                case Property.Ipv6NextHeader:
                    return Decoder.GetIpv6NextHeader(ref datagram);
                case Property.TcpIpSourcePort:
                    return Decoder.GetTcpIpSourcePort(ref datagram);
                case Property.TcpIpDestinationPort:
                    return Decoder.GetTcpIpDestinationPort(ref datagram);
                case Property.UdpIpSourcePort:
                    return Decoder.GetUdpIpSourcePort(ref datagram);
                case Property.UdpIpDestinationPort:
                    return Decoder.GetUdpIpDestinationPort(ref datagram);
                case Property.SomeIpServiceId:
                    return Decoder.GetSomeIpServiceId(ref datagram);
                case Property.SomeIpMethodId:
                    return Decoder.GetSomeIpMethodId(ref datagram);
                case Property.SomeIpMessageType:
                    return Decoder.GetSomeIpMessageType(ref datagram);
                case Property.SomeIpReturnCode:
                    return Decoder.GetSomeIpReturnCode(ref datagram);
                default:
                    return string.Empty;
            }
        }
    }
}

namespace torneTec.BusNavigator.Monitoring.DataService.Common
{
    /// <summary>
    /// What the kernels share: rows counted, expanded and collapsed over a sized sorted container of buffer slots,
    /// the line data of a range of rows, the next sort state of a column click, identifiers as text.
    /// </summary>
    public static class KernelHelper
    {
        public static int GetCount(IIndexedSorted<int> messages) => messages.OverallSize;

        /// <summary>Opens the row of a datagram: its nested rows (signals) are shown below it.</summary>
        public static void Expand(IDataServiceBase service, IIndexedSorted<int> messages, int totalPosition)
        {
            if (totalPosition < 0 || totalPosition >= messages.OverallSize)
            {
                return;
            }

            SizedValue<int> element = messages.SelectElement(totalPosition, out int indexLevel);
            if (indexLevel != 0 || element.Size > 1)
            {
                return;
            }

            IValueSupport nested = service.GetNestedValueSupport(element.Value);
            if (nested != null && nested.Count > 0)
            {
                element.Size = 1 + nested.Count;
            }
        }

        /// <summary>Closes the row of a datagram (a row inside it closes its datagram).</summary>
        public static void Collapse(IIndexedSorted<int> messages, int totalPosition)
        {
            if (totalPosition < 0 || totalPosition >= messages.OverallSize)
            {
                return;
            }

            messages.SelectElement(totalPosition, out _).Size = 1;
        }

        /// <summary>The rows fromTotalPosition to toTotalPosition (both included, as far as there are rows).</summary>
        public static List<ILineData> GetLineData(IIndexedSorted<int> messages, IDataServiceBase service, int fromTotalPosition,
            int toTotalPosition, IList<Property?> properties, int level, MonitoringControl.IServiceProvider serviceProvider,
            IDisplayFormatConfiguration displayFormat)
        {
            var result = new List<ILineData>();
            if (fromTotalPosition < 0)
            {
                fromTotalPosition = 0;
            }

            if (fromTotalPosition >= messages.OverallSize || toTotalPosition < fromTotalPosition)
            {
                return result;
            }

            int position = fromTotalPosition;
            bool first = true;
            foreach (SizedValue<int> element in messages.SelectSucceedingElements(fromTotalPosition, out int breakupIndex))
            {
                int startLevel = first ? breakupIndex : 0;
                first = false;
                IValueSupport nested = service.GetNestedValueSupport(element.Value);
                int nestedCount = nested?.Count ?? 0;

                for (int row = startLevel; row < Math.Max(1, element.Size) && position <= toTotalPosition; row++, position++)
                {
                    if (row == 0)
                    {
                        IHorizontalPropertyGetter getter = service.GetValueInformation(element.Value);
                        result.Add(new LineData(Texts(getter, properties), null, element.Size > 1, nestedCount > 0,
                            new bool[level], element.HasPredessecor, element.HasSuccessor, level) { Position = position });
                    }
                    else if (nested != null && row - 1 < nestedCount)
                    {
                        IHorizontalPropertyGetter getter = nested.GetValueInformation(row - 1);
                        result.Add(new LineData(Texts(getter, properties), null, false, false,
                            new bool[level + 1], row > 1, row < nestedCount, level + 1) { Position = position });
                    }
                }

                if (position > toTotalPosition)
                {
                    break;
                }
            }

            return result;
        }

        /// <summary>A click on a column: the same column again turns the direction, another column sorts ascending by it.</summary>
        public static void CalcSorting(Property property, ref Property? indexee, ref bool inverse)
        {
            if (indexee.HasValue && indexee.Value == property)
            {
                inverse = !inverse;
            }
            else
            {
                indexee = property;
                inverse = false;
            }
        }

        /// <summary>The frame id of an identity (its low 32 bits), hexadecimal ("0x1A0") unless the format says decimal.</summary>
        public static string GetIdentifierString(IFrameIdentifier identifier, IDisplayFormatConfiguration displayFormat)
        {
            long id = identifier.GetIdentifier() & 0xFFFFFFFFL;
            return displayFormat == null || displayFormat.IdDisplayFormat == VisualType.Hexadecimal
                ? "0x" + id.ToString("X", CultureInfo.InvariantCulture)
                : id.ToString(CultureInfo.InvariantCulture);
        }

        private static string[] Texts(IHorizontalPropertyGetter getter, IList<Property?> properties)
        {
            var texts = new string[properties.Count];
            for (int i = 0; i < texts.Length; i++)
            {
                texts[i] = properties[i].HasValue ? getter[properties[i].Value] ?? string.Empty : string.Empty;
            }

            return texts;
        }
    }
}
