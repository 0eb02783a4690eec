using System;
using System.Collections.Generic;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Data;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Generated;
using torneTec.BusNavigator.BusNavigatorCommonTypes.Attributes;
using torneTec.BusNavigator.Monitoring.DataService.Common;
using torneTec.BusNavigator.Monitoring.DataService.Comparers;

namespace torneTec.BusNavigator.BusNavigatorCommonTypes.Generated
{
    /// <summary>
    /// The columns (properties) of the monitoring tables: the frame columns and the signal columns of a frame's
    /// nested rows. A column set stores them as ints. Timestamp is the name of another version for TIMESTAMP.
    /// </summary>
    public enum Property
    {
        [BusType(BusType.CAN | BusType.LIN | BusType.ETH, "Index", "Frame")]
        Index,
        [BusType(BusType.CAN | BusType.LIN | BusType.ETH, "Measurement Time", "Frame")]
        TIMESTAMP,
        Timestamp = TIMESTAMP,
        [BusType(BusType.CAN | BusType.LIN | BusType.ETH, "Time Stamp Identifier", "Frame")]
        TimestampIdentifier,
        [BusType(BusType.CAN | BusType.LIN | BusType.ETH, "Offsetted Measurement Time", "Frame")]
        TimeOffset,
        [BusType(BusType.CAN | BusType.LIN | BusType.ETH, "Delta Time", "Frame")]
        WaitTime,
        [BusType(BusType.CAN | BusType.LIN | BusType.ETH, "Identifier", "Frame")]
        IDENTIFIER,
        [BusType(BusType.CAN | BusType.LIN, "Frame ID (hex)", "Frame")]
        FrameIDHex,
        [BusType(BusType.CAN | BusType.LIN | BusType.ETH, "Name", "Frame")]
        NAME,
        [BusType(BusType.CAN | BusType.LIN | BusType.ETH, "Frame Name", "Frame")]
        FrameName,
        [BusType(BusType.CAN | BusType.LIN, "DLC", "Frame")]
        DLC,
        [BusType(BusType.CAN | BusType.LIN, "Failures", "Frame")]
        FrameFailures,
        [BusType(BusType.CAN | BusType.LIN | BusType.ETH, "Signals", "Signal")]
        strShortFullName,
        [BusType(BusType.CAN | BusType.LIN | BusType.ETH, "Value", "Signal")]
        fVal,
        [BusType(BusType.CAN | BusType.LIN, "Bit Length", "Signal")]
        iBitLength,
        [BusType(BusType.CAN | BusType.LIN | BusType.ETH, "Element Type", "Signal")]
        strElementType,
        [BusType(BusType.CAN | BusType.LIN | BusType.ETH, "Data Type", "Signal")]
        strDatatype,
        [BusType(BusType.CAN | BusType.LIN | BusType.ETH, "Direction", "Signal")]
        iCUDirection,
        [BusType(BusType.CAN | BusType.LIN | BusType.ETH, "Icon Name", "Frame")]
        iIconName,
        [BusType(BusType.CAN | BusType.LIN | BusType.ETH, "Color", "Frame")]
        detailUsedColor,
        // The Ethernet columns: a frame's summary (its innermost decoded protocol and data length) and the header fields of its
        // protocol layers as the Ethernet decoder reads them (IETHDatagramDecoder's getters of the same names).
        [BusType(BusType.ETH, "Summary", "Frame")]
        Summary,
        [BusType(BusType.ETH, "Protocol", "Frame")]
        Protocol,
        [BusType(BusType.ETH, "Source MAC", "Frame")]
        EthMacSource,
        [BusType(BusType.ETH, "Destination MAC", "Frame")]
        EthMacDestination,
        [BusType(BusType.ETH, "EtherType", "Frame")]
        EthEtherType,
        [BusType(BusType.ETH, "802.1Q Tag", "Frame")]
        Eth8021qTag,
        [BusType(BusType.ETH, "IPv4 Source", "Frame")]
        Ipv4SourceAddress,
        [BusType(BusType.ETH, "IPv4 Destination", "Frame")]
        Ipv4DestinationAddress,
        [BusType(BusType.ETH, "IPv4 Protocol", "Frame")]
        Ipv4Protocol,
        [BusType(BusType.ETH, "IPv6 Source", "Frame")]
        Ipv6SourceAddress,
        [BusType(BusType.ETH, "IPv6 Destination", "Frame")]
        Ipv6DestinationAddress,
        [BusType(BusType.ETH, "IPv6 Next Header", "Frame")]
        Ipv6NextHeader,
        [BusType(BusType.ETH, "TCP Source Port", "Frame")]
        TcpIpSourcePort,
        [BusType(BusType.ETH, "TCP Destination Port", "Frame")]
        TcpIpDestinationPort,
        [BusType(BusType.ETH, "UDP Source Port", "Frame")]
        UdpIpSourcePort,
        [BusType(BusType.ETH, "UDP Destination Port", "Frame")]
        UdpIpDestinationPort,
        [BusType(BusType.ETH, "SOME/IP Service ID", "Frame")]
        SomeIpServiceId,
        [BusType(BusType.ETH, "SOME/IP Method/Event ID", "Frame")]
        SomeIpMethodId,
        [BusType(BusType.ETH, "SOME/IP Message Type", "Frame")]
        SomeIpMessageType,
        [BusType(BusType.ETH, "SOME/IP Return Code", "Frame")]
        SomeIpReturnCode,
    }
}

namespace torneTec.BusNavigator.Monitoring.DataService
{
    /// <summary>The texts of one row, by column (optionally with a format string for the value).</summary>
    public interface IHorizontalPropertyGetter
    {
        string this[Property p] { get; }

        string this[Property p, string format] { get; }

        /// <summary>The value of a column in the row; null where the row has none (the hierarchical views label a group only when its first frame has an identifier).</summary>
        object GetValue(Property p);
    }

    /// <summary>Rows below a row (the signals of a frame): their count, each row's texts, and rows below those.</summary>
    public interface IValueSupport
    {
        int Count { get; }

        IHorizontalPropertyGetter GetValueInformation(int index);

        IValueSupport GetNestedValueSupport(int index);
    }

    /// <summary>A tree node of rows: its own row and its children.</summary>
    public interface IComposite
    {
        IHorizontalPropertyGetter PropertyGetter { get; }

        IList<IComposite> Children { get; }

        bool HasChilren { get; }

        void AddChild(IComposite c);
    }

    /// <summary>Makes the array of sort values of a column (one per buffer slot) and updates one slot of it.</summary>
    public interface IArrayGenerator
    {
        object CreateIndex(int capacity, int count);

        void UpdateValue(int index, object array);
    }

    /// <summary>Tells whether a datagram matches (the datagram is passed by reference, as the buffer holds it).</summary>
    public delegate bool DatagramPredicate<T>(ref T datagram);

    /// <summary>A rule of a property filter: for a matching datagram, which columns stay empty.</summary>
    public interface IFilterRule<T>
    {
        bool Hides(ref T datagram, Property property);
    }

    /// <summary>Hides the given columns of every datagram the predicate matches.</summary>
    public class NegativeFilterRule<T> : IFilterRule<T>
    {
        private readonly DatagramPredicate<T> predicate;
        private readonly HashSet<Property> hidden;

        public NegativeFilterRule(DatagramPredicate<T> predicate, HashSet<Property> hidden)
        {
            this.predicate = predicate;
            this.hidden = hidden;
        }

        public bool Hides(ref T datagram, Property property) => hidden.Contains(property) && predicate(ref datagram);
    }

    /// <summary>The texts of a row with the columns that a rule hides for this datagram left empty.</summary>
    public class PropertyFilter<T> : IHorizontalPropertyGetter
    {
        private readonly IHorizontalPropertyGetter getter;
        private readonly T datagram;
        private readonly IList<IFilterRule<T>> rules;

        public PropertyFilter(IHorizontalPropertyGetter getter, ref T datagram, IList<IFilterRule<T>> rules)
        {
            this.getter = getter;
            this.datagram = datagram;
            this.rules = rules;
        }

        public string this[Property p] => IsHidden(p) ? string.Empty : getter[p];

        public string this[Property p, string format] => IsHidden(p) ? string.Empty : getter[p, format];

        public object GetValue(Property p) => IsHidden(p) ? null : getter.GetValue(p);

        private bool IsHidden(Property p)
        {
            T value = datagram;
            foreach (IFilterRule<T> rule in rules)
            {
                if (rule.Hides(ref value, p))
                {
                    return true;
                }
            }

            return false;
        }
    }
}

namespace torneTec.BusNavigator.Monitoring.DataService.Comparers
{
    /// <summary>The indirect comparer of a column's value type.</summary>
    public static class IndirectComparerSelector
    {
        public static IIndirectComparer Select<T>() => new IndirectComparer<T>(Comparer<T>.Default, false);
    }

    /// <summary>
    /// Compares two buffer indices by the values the column's array (Data) holds at them; equal values by index, so
    /// older frames stay first.
    /// </summary>
    public class IndirectComparer<T> : IIndirectComparer
    {
        private readonly IComparer<T> valueComparer;
        private readonly bool descending;
        private readonly IndirectComparer<T> owner;
        private object data;

        public IndirectComparer(IComparer<T> valueComparer, bool descending)
        {
            this.valueComparer = valueComparer;
            this.descending = descending;
        }

        private IndirectComparer(IndirectComparer<T> owner)
        {
            this.owner = owner;
            valueComparer = owner.valueComparer;
            descending = !owner.descending;
        }

        public object Data
        {
            get => owner != null ? owner.Data : data;
            set
            {
                if (owner != null)
                {
                    owner.Data = value;
                }
                else
                {
                    data = value;
                }
            }
        }

        /// <summary>The same column sorted the other way; it reads this comparer's Data.</summary>
        public IComparer<int> Inverse => new IndirectComparer<T>(this);

        public int Compare(int x, int y)
        {
            var values = (T[])Data;
            int result = values == null ? 0 : valueComparer.Compare(values[x], values[y]);
            if (result == 0)
            {
                result = x.CompareTo(y);
            }

            return descending ? -result : result;
        }
    }
}
