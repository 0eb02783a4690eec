// The BusDecoder's own Ethernet protocol decoders, which the decoder manager loads (InitializeDecoder(false)) and 121's
// Ethernet decoder and decoding pane read by their field numbers: the bus-access API's raw frame (its 32-byte
// EthRawFrameHeader, then the frame), Ethernet II, VLAN (802.1Q), loopback, IPv4, IPv6, TCP, UDP, SOME/IP ("Some/IP",
// with the fields the SOME/IP formatters are given to) and SOME/IP-SD (its SD ports configurable). Headers as the public
// standards lay them out (network byte order); a header that does not fit in the bytes fails its layer.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.BusDecoder.Decoder.Base;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Stream;
using torneTec.ControlDesk.BusDecoder.Fields;
using torneTec.ControlDesk.BusDecoder.Formatter;
using torneTec.ControlDesk.BusDecoder.PortConfigurator;

namespace torneTec.ControlDesk.BusDecoder.Decoder.Ethernet
{
    /// <summary>
    /// A protocol layer: reads its header from the bytes it is given, offers the header fields by their numbers and hands its
    /// payload to the child registered for the value of a field (or to a child that recognizes the payload).
    /// </summary>
    public abstract class ProtocolDecoder : BaseDecoder
    {
        private readonly List<BaseDecoderField> fields = new List<BaseDecoderField>();
        private readonly Dictionary<uint, object> values = new Dictionary<uint, object>();
        private readonly List<(uint? Field, ulong Value, ProtocolDecoder Child)> children = new List<(uint? Field, ulong Value, ProtocolDecoder Child)>();
        private byte[] payload = new byte[0];

        protected ProtocolDecoder(string shortName, DecoderType type, params (uint Id, string Name, bool Hex)[] fieldDefinitions)
        {
            ShortName = shortName;
            Type = type;
            foreach (var (id, name, hex) in fieldDefinitions)
            {
                fields.Add(new DecoderField(name, id, FieldType.UInt64, null) { Formatter = hex ? new NumericFormatter { Radix = Radix.Hex } : null });
            }
        }

        public override string DisplayName => ShortName;

        public override string ShortName { get; }

        public override DecoderType Type { get; }

        public override ICollection<BaseDecoderField> Fields => fields;

        /// <summary>The layer this one was reached from in the current frame.</summary>
        public ProtocolDecoder Parent { get; private set; }

        /// <summary>The payload of the last unpacked header, as the next layer takes it.</summary>
        public DecodingData PayloadData { get; private set; }

        /// <summary>No next layer for this frame (e.g. a later IPv4 fragment).</summary>
        protected bool EndsHere { get; set; }

        public string GetPayloadAsString() => BitConverter.ToString(payload).Replace("-", " ");

        public override IDecoderField GetField(string name) => fields.FirstOrDefault(f => f.Name == name);

        public override IDecoderField GetField(uint identifier) => fields.FirstOrDefault(f => f.Identifier == identifier);

        public override string GetStringValue(uint identifier) =>
            values.TryGetValue(identifier, out object value) ? Convert.ToString(value, CultureInfo.InvariantCulture) : string.Empty;

        /// <summary>The field's text through its formatter (hex fields, the SOME/IP id formatters); numbers decimal otherwise.</summary>
        public override string GetDisplayString(uint identifier)
        {
            if (!values.TryGetValue(identifier, out object value))
            {
                return string.Empty;
            }

            return GetField(identifier) is DecoderField { Formatter: { } formatter } && !(value is string)
                ? formatter.ToString(value) : Convert.ToString(value, CultureInfo.InvariantCulture);
        }

        /// <summary>The child decoder for a value of a field (null field: a child that recognizes the payload itself).</summary>
        public void AddChild(ProtocolDecoder decoder, uint? fieldIdentifier, ulong value = 0) =>
            AddChildInternal(decoder, fieldIdentifier.HasValue ? (BaseDecoderField)GetField(fieldIdentifier.Value) : null, (uint)value);

        protected override void AddChildInternal(IDecoder decoder, BaseDecoderField decoderField, uint identifier) =>
            children.Add((decoderField?.Identifier, identifier, (ProtocolDecoder)decoder));

        protected ulong Value(uint identifier) => values.TryGetValue(identifier, out object value) && !(value is string) ? Convert.ToUInt64(value) : ulong.MaxValue;

        protected override DecoderResult UnpackInternal(DecodingData decodingData)
        {
            values.Clear();
            payload = new byte[0];
            PayloadData = null;
            EndsHere = false;
            var bytes = new byte[decodingData.Stream.Length];
            if (bytes.Length > 0)
            {
                Marshal.Copy(decodingData.Stream.Pointer, bytes, 0, bytes.Length);
            }

            int headerLength = Decode(bytes, values, out int payloadLength);
            if (headerLength < 0)
            {
                values.Clear();
                return DecoderResult.Failure;
            }

            payloadLength = Math.Max(0, Math.Min(payloadLength, bytes.Length - headerLength));
            payload = new byte[payloadLength];
            Array.Copy(bytes, headerLength, payload, 0, payloadLength);
            PayloadData = new DecodingData(new DataStream(decodingData.Stream.Pointer + headerLength, payloadLength), decodingData.Messages);
            return DecoderResult.Ok;
        }

        /// <summary>Reads the header into the field values; gives the header length (-1: the bytes hold no such header) and the payload length.</summary>
        protected abstract int Decode(byte[] bytes, IDictionary<uint, object> fieldValues, out int payloadLength);

        /// <summary>Whether a child added without a field takes this payload.</summary>
        protected virtual bool Recognizes(byte[] data) => false;

        protected override DecoderResult GetNextDecoder(DecodingData decodingData, out IDecoder baseDecoder)
        {
            baseDecoder = null;
            if (EndsHere || payload.Length == 0)
            {
                return DecoderResult.Ok;
            }

            foreach (var (field, value, child) in children)
            {
                child.Parent = this;
                if (field.HasValue ? Value(field.Value) == value : child.Recognizes(payload))
                {
                    baseDecoder = child;
                    break;
                }
            }

            return DecoderResult.Ok;
        }

        protected static ulong Read(byte[] bytes, int offset, int length)
        {
            ulong value = 0;
            for (int i = 0; i < length; i++)
            {
                value = (value << 8) | bytes[offset + i];
            }

            return value;
        }

        protected static string Hex(byte[] bytes, int offset, int length) => length == 0 ? string.Empty : BitConverter.ToString(bytes, offset, length).Replace("-", " ");

        protected static string Address(byte[] bytes, int offset, int length)
        {
            var address = new byte[length];
            Array.Copy(bytes, offset, address, 0, length);
            return new IPAddress(address).ToString();
        }
    }

    /// <summary>A frame of the bus-access API: its EthRawFrameHeader (frame type, flags, time stamps, raw data length), then the frame.</summary>
    public class RawFrameDecoder : ProtocolDecoder
    {
        public const string Name = "Raw Frame";
        private const int HeaderSize = 32;

        public RawFrameDecoder() : base(Name, DecoderType.RAW_FRAME, (0, "Frame Type", false), (1, "Raw Data Length", false))
        {
        }

        /// <summary>Frame type 1: Ethernet with frame check sequence; 3: Ethernet without it; 2: loopback.</summary>
        public bool HasFcs => Value(0) == 1;

        protected override int Decode(byte[] bytes, IDictionary<uint, object> fieldValues, out int payloadLength)
        {
            payloadLength = 0;
            if (bytes.Length < HeaderSize)
            {
                return -1;
            }

            fieldValues[0] = BitConverter.ToUInt32(bytes, 0);
            fieldValues[1] = BitConverter.ToUInt32(bytes, 24);
            payloadLength = (int)Math.Min(BitConverter.ToUInt32(bytes, 24), int.MaxValue);
            return HeaderSize;
        }
    }

    public class EthernetDecoder : ProtocolDecoder
    {
        public EthernetDecoder() : base("Ethernet II", DecoderType.ETHERNET, (0, "Destination", false), (1, "Source", false), (2, "EtherType", true), (3, "Frame Check Sequence", true))
        {
        }

        protected override int Decode(byte[] bytes, IDictionary<uint, object> fieldValues, out int payloadLength)
        {
            int fcs = Parent is RawFrameDecoder raw && raw.HasFcs ? 4 : 0;
            payloadLength = bytes.Length - 14 - fcs;
            if (payloadLength < 0)
            {
                return -1;
            }

            fieldValues[0] = Mac(bytes, 0);
            fieldValues[1] = Mac(bytes, 6);
            fieldValues[2] = Read(bytes, 12, 2);
            if (fcs > 0)
            {
                fieldValues[3] = Read(bytes, bytes.Length - 4, 4);
            }

            return 14;
        }

        private static string Mac(byte[] bytes, int offset) => BitConverter.ToString(bytes, offset, 6).Replace('-', ':');
    }

    public class VlanDecoder : ProtocolDecoder
    {
        public VlanDecoder() : base("VLAN", DecoderType.VLAN, (0, "Priority", false), (1, "CFI", false), (2, "ID", false), (3, "EtherType", true))
        {
        }

        protected override int Decode(byte[] bytes, IDictionary<uint, object> fieldValues, out int payloadLength)
        {
            payloadLength = bytes.Length - 4;
            if (payloadLength < 0)
            {
                return -1;
            }

            ulong tci = Read(bytes, 0, 2);
            fieldValues[0] = tci >> 13;
            fieldValues[1] = (tci >> 12) & 1;
            fieldValues[2] = tci & 0xFFF;
            fieldValues[3] = Read(bytes, 2, 2);
            return 4;
        }
    }

    /// <summary>The null/loopback header: the address family in the capturing host's byte order.</summary>
    public class LoopbackDecoder : ProtocolDecoder
    {
        public LoopbackDecoder() : base("Loopback", DecoderType.LOOPBACK, (0, "Family", false))
        {
        }

        protected override int Decode(byte[] bytes, IDictionary<uint, object> fieldValues, out int payloadLength)
        {
            payloadLength = bytes.Length - 4;
            if (payloadLength < 0)
            {
                return -1;
            }

            fieldValues[0] = BitConverter.ToUInt32(bytes, 0);
            return 4;
        }
    }

    public class IPv4Decoder : ProtocolDecoder
    {
        public IPv4Decoder() : base("IPv4", DecoderType.IPv4, (0, "Version", false), (1, "IHL", false), (2, "DSCP", false), (3, "ECN", false),
            (4, "Total Length", false), (5, "Identification", true), (9, "Fragment Offset", false), (10, "Time to Live", false), (11, "Protocol", false),
            (12, "Header Checksum", true), (13, "Source", false), (14, "Destination", false), (15, "Options", false), (16, "Flags", true))
        {
        }

        protected override int Decode(byte[] bytes, IDictionary<uint, object> fieldValues, out int payloadLength)
        {
            payloadLength = 0;
            int headerLength = bytes.Length > 0 ? (bytes[0] & 0x0F) * 4 : 0;
            if (bytes.Length < 20 || bytes[0] >> 4 != 4 || headerLength < 20 || bytes.Length < headerLength)
            {
                return -1;
            }

            fieldValues[0] = (ulong)(bytes[0] >> 4);
            fieldValues[1] = (ulong)(bytes[0] & 0x0F);
            fieldValues[2] = (ulong)(bytes[1] >> 2);
            fieldValues[3] = (ulong)(bytes[1] & 3);
            ulong totalLength = Read(bytes, 2, 2);
            fieldValues[4] = totalLength;
            fieldValues[5] = Read(bytes, 4, 2);
            fieldValues[16] = (ulong)(bytes[6] >> 5);
            ulong fragmentOffset = Read(bytes, 6, 2) & 0x1FFF;
            fieldValues[9] = fragmentOffset;
            fieldValues[10] = (ulong)bytes[8];
            fieldValues[11] = (ulong)bytes[9];
            fieldValues[12] = Read(bytes, 10, 2);
            fieldValues[13] = Address(bytes, 12, 4);
            fieldValues[14] = Address(bytes, 16, 4);
            fieldValues[15] = Hex(bytes, 20, headerLength - 20);
            EndsHere = fragmentOffset != 0;   // a later fragment holds no header of the next protocol
            payloadLength = (int)totalLength - headerLength;
            return headerLength;
        }
    }

    public class IPv6Decoder : ProtocolDecoder
    {
        public IPv6Decoder() : base("IPv6", DecoderType.IPv6, (0, "Version", false), (1, "Traffic Class", true), (2, "Flow Label", true),
            (3, "Payload Length", false), (4, "Next Header", false), (5, "Hop Limit", false), (6, "Source", false), (7, "Destination", false))
        {
        }

        protected override int Decode(byte[] bytes, IDictionary<uint, object> fieldValues, out int payloadLength)
        {
            payloadLength = 0;
            if (bytes.Length < 40 || bytes[0] >> 4 != 6)
            {
                return -1;
            }

            ulong first = Read(bytes, 0, 4);
            fieldValues[0] = first >> 28;
            fieldValues[1] = (first >> 20) & 0xFF;
            fieldValues[2] = first & 0xFFFFF;
            payloadLength = (int)Read(bytes, 4, 2);
            fieldValues[3] = (ulong)payloadLength;
            fieldValues[4] = (ulong)bytes[6];
            fieldValues[5] = (ulong)bytes[7];
            fieldValues[6] = Address(bytes, 8, 16);
            fieldValues[7] = Address(bytes, 24, 16);
            return 40;
        }
    }

    public class TcpDecoder : ProtocolDecoder
    {
        public TcpDecoder() : base("TCP", DecoderType.TCP, (0, "Source Port", false), (1, "Destination Port", false), (2, "Sequence Number", false),
            (3, "Acknowledgment Number", false), (4, "Data Offset", false), (5, "Reserved", false), (14, "Window", false), (15, "Checksum", true),
            (16, "Urgent Pointer", false), (17, "Options", false), (18, "Flags", true))
        {
        }

        /// <summary>The ports of the current segment (source, destination).</summary>
        public (ulong Source, ulong Destination) Ports => (Value(0), Value(1));

        protected override int Decode(byte[] bytes, IDictionary<uint, object> fieldValues, out int payloadLength)
        {
            payloadLength = 0;
            int headerLength = bytes.Length > 12 ? (bytes[12] >> 4) * 4 : 0;
            if (bytes.Length < 20 || headerLength < 20 || bytes.Length < headerLength)
            {
                return -1;
            }

            fieldValues[0] = Read(bytes, 0, 2);
            fieldValues[1] = Read(bytes, 2, 2);
            fieldValues[2] = Read(bytes, 4, 4);
            fieldValues[3] = Read(bytes, 8, 4);
            fieldValues[4] = (ulong)(bytes[12] >> 4);
            fieldValues[5] = (ulong)((bytes[12] >> 1) & 7);
            fieldValues[18] = Read(bytes, 12, 2) & 0x1FF;
            fieldValues[14] = Read(bytes, 14, 2);
            fieldValues[15] = Read(bytes, 16, 2);
            fieldValues[16] = Read(bytes, 18, 2);
            fieldValues[17] = Hex(bytes, 20, headerLength - 20);
            payloadLength = bytes.Length - headerLength;
            return headerLength;
        }
    }

    public class UdpDecoder : ProtocolDecoder
    {
        public UdpDecoder() : base("UDP", DecoderType.UDP, (0, "Source Port", false), (1, "Destination Port", false), (2, "Length", false), (3, "Checksum", true))
        {
        }

        /// <summary>The ports of the current datagram (source, destination).</summary>
        public (ulong Source, ulong Destination) Ports => (Value(0), Value(1));

        protected override int Decode(byte[] bytes, IDictionary<uint, object> fieldValues, out int payloadLength)
        {
            payloadLength = 0;
            if (bytes.Length < 8)
            {
                return -1;
            }

            fieldValues[0] = Read(bytes, 0, 2);
            fieldValues[1] = Read(bytes, 2, 2);
            ulong length = Read(bytes, 4, 2);
            fieldValues[2] = length;
            fieldValues[3] = Read(bytes, 6, 2);
            payloadLength = (int)length - 8;
            return 8;
        }
    }

    /// <summary>The SOME/IP header: message id (service, method/event), length, request id (client, session), versions, type, return code.</summary>
    public class SomeIpDecoder : ProtocolDecoder
    {
        public SomeIpDecoder() : base("Some/IP", DecoderType.SOMEIP, (0, "Service ID", true), (1, "Length", false), (2, "Client ID", true),
            (3, "Session ID", true), (4, "Protocol Version", false), (5, "Interface Version", false), (6, "Message Type", true), (8, "Return Code", true),
            (9, "Method ID / Event ID", true))
        {
        }

        /// <summary>The message id of the current message (service id, method/event id).</summary>
        public (ulong Service, ulong Method) MessageId => (Value(0), Value(9));

        /// <summary>A UDP/TCP payload is SOME/IP where it holds a header of protocol version 1 whose length fits in it.</summary>
        protected override bool Recognizes(byte[] data) => data.Length >= 16 && data[12] == 1 && Read(data, 4, 4) >= 8 && Read(data, 4, 4) + 8 <= (ulong)data.Length;

        protected override int Decode(byte[] bytes, IDictionary<uint, object> fieldValues, out int payloadLength)
        {
            payloadLength = 0;
            if (bytes.Length < 16)
            {
                return -1;
            }

            fieldValues[0] = Read(bytes, 0, 2);
            fieldValues[9] = Read(bytes, 2, 2);
            ulong length = Read(bytes, 4, 4);
            fieldValues[1] = length;
            fieldValues[2] = Read(bytes, 8, 2);
            fieldValues[3] = Read(bytes, 10, 2);
            fieldValues[4] = (ulong)bytes[12];
            fieldValues[5] = (ulong)bytes[13];
            fieldValues[6] = (ulong)bytes[14];
            fieldValues[8] = (ulong)bytes[15];
            payloadLength = (int)Math.Min(length - 8, int.MaxValue);
            return 16;
        }
    }

    /// <summary>
    /// A SOME/IP-SD message (SOME/IP message id 0xFFFF8100): flags, reserved, the entries and options arrays with their lengths.
    /// Where SD ports are configured, only messages to or from one of them (UDP or TCP) are SD.
    /// </summary>
    public class SomeIpSdDecoder : ProtocolDecoder, IConfigurablePorts
    {
        public SomeIpSdDecoder() : base("Some/IP-SD", DecoderType.SOMEIP_SD, (3, "Reserved", true), (4, "Length of Entries Array", false),
            (5, "Entries Array", false), (6, "Length of Options Array", false), (7, "Options Array", false), (8, "Flags", true))
        {
        }

        public IPortConfigurator PortConfigurator { get; } = new torneTec.ControlDesk.BusDecoder.PortConfigurator.PortConfigurator();

        protected override bool Recognizes(byte[] data)
        {
            if (!(Parent is SomeIpDecoder someIp) || someIp.MessageId != (0xFFFF, 0x8100))
            {
                return false;
            }

            var transport = someIp.Parent;
            var (source, destination) = transport is UdpDecoder udp ? udp.Ports : transport is TcpDecoder tcp ? tcp.Ports : (0UL, 0UL);
            var protocol = transport is TcpDecoder ? PortProtocol.Tcp : PortProtocol.Udp;
            var ports = PortConfigurator.GetRegisteredPorts(protocol, PortDirection.Inbound)
                .Concat(PortConfigurator.GetRegisteredPorts(protocol, PortDirection.Outbound)).ToList();
            return ports.Count == 0 || ports.Contains((ushort)source) || ports.Contains((ushort)destination);
        }

        protected override int Decode(byte[] bytes, IDictionary<uint, object> fieldValues, out int payloadLength)
        {
            payloadLength = 0;
            int entries = bytes.Length >= 8 ? (int)Math.Min(Read(bytes, 4, 4), int.MaxValue) : -1;
            int options = entries >= 0 && bytes.Length >= 12 + entries ? (int)Math.Min(Read(bytes, 8 + entries, 4), int.MaxValue) : -1;
            if (options < 0 || bytes.Length < 12 + entries + options)
            {
                return -1;
            }

            fieldValues[8] = (ulong)bytes[0];
            fieldValues[3] = Read(bytes, 1, 3);
            fieldValues[4] = (ulong)entries;
            fieldValues[5] = Hex(bytes, 8, entries);
            fieldValues[6] = (ulong)options;
            fieldValues[7] = Hex(bytes, 12 + entries, options);
            return 12 + entries + options;
        }
    }

    public static class EthernetDecoders
    {
        /// <summary>The decoders of an Ethernet frame, linked as its layers follow each other; the raw frame decoder first (the root).</summary>
        public static IReadOnlyList<ProtocolDecoder> Create()
        {
            var raw = new RawFrameDecoder();
            var ethernet = new EthernetDecoder();
            var vlan = new VlanDecoder();
            var loopback = new LoopbackDecoder();
            var ipv4 = new IPv4Decoder();
            var ipv6 = new IPv6Decoder();
            var tcp = new TcpDecoder();
            var udp = new UdpDecoder();
            var someIp = new SomeIpDecoder();
            var someIpSd = new SomeIpSdDecoder();
            raw.AddChild(ethernet, 0, 1);
            raw.AddChild(ethernet, 0, 3);
            raw.AddChild(loopback, 0, 2);
            foreach (var (decoder, etherTypeField) in new (ProtocolDecoder, uint)[] { (ethernet, 2), (vlan, 3) })
            {
                decoder.AddChild(vlan, etherTypeField, 0x8100);
                decoder.AddChild(ipv4, etherTypeField, 0x0800);
                decoder.AddChild(ipv6, etherTypeField, 0x86DD);
            }

            loopback.AddChild(ipv4, 0, 2);
            foreach (ulong family in new ulong[] { 24, 28, 30 })
            {
                loopback.AddChild(ipv6, 0, family);
            }

            ipv4.AddChild(tcp, 11, 6);
            ipv4.AddChild(udp, 11, 17);
            ipv6.AddChild(tcp, 4, 6);
            ipv6.AddChild(udp, 4, 17);
            tcp.AddChild(someIp, null);
            udp.AddChild(someIp, null);
            someIp.AddChild(someIpSd, null);
            return new ProtocolDecoder[] { raw, ethernet, vlan, loopback, ipv4, ipv6, tcp, udp, someIp, someIpSd };
        }
    }
}
