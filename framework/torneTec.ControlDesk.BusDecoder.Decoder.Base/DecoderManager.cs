// The decoder manager of the BusDecoder (namespaces Decoder.DecoderManager, .Settings), its port configuration
// (PortConfigurator) and the field formatters (Formatter), as 121's decoding views and Ethernet decoder call them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.BusDecoder.Decoder.Base;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.MessageCollection;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Stream;
using torneTec.ControlDesk.BusDecoder.Decoder.DecoderManager.Settings;
using torneTec.MessageHandlerWrapper.Interfaces;

namespace torneTec.ControlDesk.BusDecoder.Decoder.DecoderManager.Settings
{
    /// <summary>The general settings of a decoder manager.</summary>
    public interface IGeneralSettings
    {
        /// <summary>Whether a datagram is decoded together with the datagrams related to it (segments, sessions).</summary>
        bool IsRelatedDatagramDecodingEnabled { get; set; }
    }

    public static class GeneralSettingsFactory
    {
        /// <summary>Default settings: related datagrams are decoded together.</summary>
        public static IGeneralSettings Create() => new GeneralSettings { IsRelatedDatagramDecodingEnabled = true };

        private sealed class GeneralSettings : IGeneralSettings
        {
            public bool IsRelatedDatagramDecodingEnabled { get; set; }
        }
    }
}

namespace torneTec.ControlDesk.BusDecoder.Decoder.DecoderManager
{
    /// <summary>The kind of frame a decoder tree starts with.</summary>
    public enum FrameType
    {
        Ethernet,
        ETH = Ethernet,
        Can,
        Lin,
    }

    /// <summary>Holds the decoders, builds the tree of the decoders that start at a frame type and hands out its runtime decoder.</summary>
    public interface IDecoderManager
    {
        IReadOnlyList<IDecoderInfo> Decoders { get; }

        IGeneralSettings Settings { get; }

        IRuntimeDecoder RuntimeDecoder { get; }

        void InitializeDecoder(bool loadPlugins);

        void InitializeDecoder(IEnumerable<string> rootDecoderNames);

        void RegisterDecoder(IDecoder decoder);

        void BuildDecoderTree(FrameType frameType);
    }

    public class DecoderManager : IDecoderManager, IDisposable
    {
        public enum DecoderManagerState
        {
            Created,
            Initialized,
            TreeBuilt,
            Disposed,
        }

        private readonly List<IDecoderInfo> decoders = new List<IDecoderInfo>();
        private readonly List<string> rootDecoderNames = new List<string>();

        public DecoderManager(IMessageHandlerWrapper messageHandlerWrapper, IGeneralSettings settings)
        {
            MessageHandlerWrapper = messageHandlerWrapper;
            Settings = settings ?? GeneralSettingsFactory.Create();
        }

        public IMessageHandlerWrapper MessageHandlerWrapper { get; }

        public IGeneralSettings Settings { get; }

        public DecoderManagerState State { get; private set; }

        public IReadOnlyList<IDecoderInfo> Decoders => decoders;

        public IRuntimeDecoder RuntimeDecoder { get; private set; }

        /// <summary>
        /// Starts a new set of decoders: the ones registered before are dropped, the BusDecoder's own Ethernet protocol
        /// decoders are loaded, and frames start with the raw frame decoder (no plug-in decoders are loaded).
        /// </summary>
        public void InitializeDecoder(bool loadPlugins)
        {
            InitializeDecoder(new[] { Ethernet.RawFrameDecoder.Name });
            decoders.AddRange(Ethernet.EthernetDecoders.Create());
        }

        /// <summary>Starts a new set of decoders; frames start with the decoders of the given names (or with those registered first).</summary>
        public void InitializeDecoder(IEnumerable<string> rootDecoderNames)
        {
            ThrowIfDisposed();
            decoders.Clear();
            this.rootDecoderNames.Clear();
            this.rootDecoderNames.AddRange(rootDecoderNames ?? Enumerable.Empty<string>());
            RuntimeDecoder = null;
            State = DecoderManagerState.Initialized;
        }

        public void RegisterDecoder(IDecoder decoder)
        {
            ThrowIfDisposed();
            if (decoder == null)
            {
                throw new ArgumentNullException(nameof(decoder));
            }

            decoders.Add(decoder);
        }

        public void BuildDecoderTree(FrameType frameType)
        {
            ThrowIfDisposed();
            var roots = rootDecoderNames.Count == 0
                ? decoders.OfType<IDecoder>().ToList()
                : decoders.OfType<IDecoder>().Where(d => rootDecoderNames.Contains(d.ShortName) || rootDecoderNames.Contains(d.DisplayName)).ToList();
            if (roots.Count == 0 && rootDecoderNames.Count > 0)
            {
                // the named start decoders are not registered: frames start with any decoder that takes them
                roots = decoders.OfType<IDecoder>().ToList();
            }

            RuntimeDecoder = new LayeredRuntimeDecoder(roots);
            State = DecoderManagerState.TreeBuilt;
        }

        public void Dispose()
        {
            decoders.Clear();
            RuntimeDecoder = null;
            State = DecoderManagerState.Disposed;
        }

        private void ThrowIfDisposed()
        {
            if (State == DecoderManagerState.Disposed)
            {
                throw new ObjectDisposedException(nameof(DecoderManager));
            }
        }

        /// <summary>
        /// Walks a frame layer by layer: the first start decoder that takes the frame is the first layer, each layer names the next.
        /// </summary>
        private sealed class LayeredRuntimeDecoder : IRuntimeDecoder
        {
            private readonly IReadOnlyList<IDecoder> roots;
            private DecodingData data;
            private byte[] raw = new byte[0];

            public LayeredRuntimeDecoder(IReadOnlyList<IDecoder> roots)
            {
                this.roots = roots;
            }

            public IDecoderInfo CurrentDecoder { get; private set; }

            public DecoderType CurrentDecoderType => CurrentDecoder?.Type ?? DecoderType.UNKNOWN;

            public DecoderResult Unpack(IntPtr buffer, ulong length, IMessageCollection messages)
            {
                raw = new byte[length];
                if (length > 0)
                {
                    Marshal.Copy(buffer, raw, 0, (int)length);
                }

                data = new DecodingData(new DataStream(buffer, (int)length), messages);
                CurrentDecoder = null;
                foreach (var root in roots.OfType<BaseDecoder>())
                {
                    if (root.Unpack(data) == DecoderResult.Ok)
                    {
                        CurrentDecoder = root;
                        return DecoderResult.Ok;
                    }
                }

                return DecoderResult.CANT_HANDLE;
            }

            public DecoderResult UnpackNextLayer()
            {
                if (CurrentDecoder is not BaseDecoder current || data == null)
                {
                    return DecoderResult.CANT_HANDLE;
                }

                var result = current.NextDecoder(data, out IDecoder next);
                if (result != DecoderResult.Ok)
                {
                    return result;
                }

                if (next == null)
                {
                    return DecoderResult.CANT_HANDLE;   // no layer follows
                }

                // a protocol layer hands its payload on; other layers pass the data as they got it
                var nextData = (current as Ethernet.ProtocolDecoder)?.PayloadData ?? data;
                if (next is BaseDecoder nextDecoder)
                {
                    var unpacked = nextDecoder.Unpack(nextData);
                    if (unpacked != DecoderResult.Ok)
                    {
                        return unpacked;
                    }
                }

                data = nextData;
                CurrentDecoder = next;
                return DecoderResult.Ok;
            }

            public DecoderResult GetSubDecoder(uint identifier, out IRuntimeDecoder runtimeDecoder)
            {
                if (CurrentDecoder is BaseDecoder current)
                {
                    return current.GetSubDecoder(identifier, out runtimeDecoder);
                }

                runtimeDecoder = null;
                return DecoderResult.Failure;
            }

            public string GetStringValue(uint identifier) => CurrentDecoder?.GetStringValue(identifier) ?? string.Empty;

            public string GetDisplayString(uint identifier) => CurrentDecoder?.GetDisplayString(identifier) ?? string.Empty;

            public double GetDoubleValue(uint identifier) =>
                double.TryParse(GetStringValue(identifier), NumberStyles.Float, CultureInfo.InvariantCulture, out double value) ? value : double.NaN;

            public float GetFloatValue(uint identifier) => (float)GetDoubleValue(identifier);

            public string GetRawDataAsString() => BitConverter.ToString(raw).Replace("-", " ");
        }
    }
}

namespace torneTec.ControlDesk.BusDecoder.PortConfigurator
{
    public enum PortProtocol
    {
        Udp,
        Tcp,
        UDP = Udp,
        TCP = Tcp,
    }

    public enum PortDirection
    {
        Inbound,
        Outbound,
    }

    /// <summary>The ports at which a decoder takes its protocol.</summary>
    public interface IPortConfigurator
    {
        void Clear();

        void RegisterPort(ushort port, PortProtocol protocol, PortDirection direction);

        IReadOnlyList<ushort> GetRegisteredPorts(PortProtocol protocol, PortDirection direction);
    }

    /// <summary>A decoder whose ports can be set (SOME/IP-SD).</summary>
    public interface IConfigurablePorts
    {
        IPortConfigurator PortConfigurator { get; }
    }

    public class PortConfigurator : IPortConfigurator
    {
        private readonly List<(ushort Port, PortProtocol Protocol, PortDirection Direction)> ports =
            new List<(ushort Port, PortProtocol Protocol, PortDirection Direction)>();

        public void Clear() => ports.Clear();

        public void RegisterPort(ushort port, PortProtocol protocol, PortDirection direction)
        {
            if (!ports.Contains((port, protocol, direction)))
            {
                ports.Add((port, protocol, direction));
            }
        }

        public IReadOnlyList<ushort> GetRegisteredPorts(PortProtocol protocol, PortDirection direction) =>
            ports.Where(p => p.Protocol == protocol && p.Direction == direction).Select(p => p.Port).ToList();
    }
}

namespace torneTec.ControlDesk.BusDecoder.Formatter
{
    public enum Radix
    {
        Automatic,
        Decimal,
        Hex,
        Binary,
    }

    /// <summary>Turns the value of a decoder field into its display text.</summary>
    public interface IFormatter
    {
        string ToString(object value);
    }

    /// <summary>Formats numbers in a radix (hex as 0x…, binary as 0b…; automatic: integers decimal, floating values as they are) followed by the unit.</summary>
    public class NumericFormatter : IFormatter
    {
        public Radix Radix { get; set; } = Radix.Automatic;

        public string Unit { get; set; }

        public string ToString(object value)
        {
            if (value == null)
            {
                return string.Empty;
            }

            string text;
            bool isFloating = value is float || value is double || value is decimal;
            if (Radix == Radix.Hex && !isFloating)
            {
                text = "0x" + Convert.ToUInt64(ToUnsigned(value)).ToString("X", CultureInfo.InvariantCulture);
            }
            else if (Radix == Radix.Binary && !isFloating)
            {
                text = "0b" + Convert.ToString((long)ToUnsigned(value), 2);
            }
            else
            {
                text = Convert.ToString(value, CultureInfo.InvariantCulture);
            }

            return string.IsNullOrEmpty(Unit) ? text : text + " " + Unit;
        }

        /// <summary>The bits of an integer of its own width (-1 as sbyte: 0xFF).</summary>
        private static ulong ToUnsigned(object value)
        {
            switch (value)
            {
                case sbyte v: return (byte)v;
                case short v: return (ushort)v;
                case int v: return (uint)v;
                case long v: return (ulong)v;
                default: return Convert.ToUInt64(value, CultureInfo.InvariantCulture);
            }
        }
    }
}
