using System;
using System.Collections.Generic;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.MessageCollection;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Stream;
using torneTec.ControlDesk.BusDecoder.Decoder.GenericDecoder;
using torneTec.ControlDesk.BusDecoder.Fields;

namespace torneTec.ControlDesk.BusDecoder.Decoder.Base
{
    public enum DecoderResult
    {
        Ok = 0,
        Success = Ok,
        ResultOk = Ok,
        Failure = 1,
        CANT_HANDLE = 2,
        // a layer decoded: 121's Ethernet decoder and decoding pane go on to the next layer on it as on Ok (0)
        DECODING_COMPLETE = Ok
    }

    public enum DecoderType
    {
        UNKNOWN,
        BaseDecoder,
        EndDecoder,
        // the protocol decoders of an Ethernet frame (121's Ethernet decoder asks the layers by these)
        RAW_FRAME,
        ETHERNET,
        VLAN,
        LOOPBACK,
        IPv4,
        IPv6,
        TCP,
        UDP,
        SOMEIP,
        SOMEIP_SD
    }

    /// <summary>
    /// The data one decoding step works on.
    /// </summary>
    public class DecodingData
    {
        public DecodingData(IDataStream stream, IMessageCollection messages = null)
        {
            Stream = stream;
            Messages = messages ?? MessageCollectionFactory.GetNoMessageCollection();
        }

        public IDataStream Stream { get; }

        public IMessageCollection Messages { get; }
    }

    /// <summary>
    /// Base of all decoders: a decoder unpacks its part of the data and offers its fields.
    /// </summary>
    public abstract class BaseDecoder : IDecoder
    {
        public List<ProtocolSecquenceInfo> Parents { get; } = new List<ProtocolSecquenceInfo>();

        public abstract string DisplayName { get; }

        public abstract string ShortName { get; }

        public abstract DecoderType Type { get; }

        public abstract ICollection<BaseDecoderField> Fields { get; }

        public abstract IDecoderField GetField(string name);

        public abstract IDecoderField GetField(uint identifier);

        public virtual string GetStringValue(uint identifier) => string.Empty;

        public virtual string GetDisplayString(uint identifier) => GetStringValue(identifier);

        // The typed values of a field: its string value read as a number (0 where it is none).
        public virtual sbyte GetInt8Value(uint identifier) => (sbyte)GetInt64Value(identifier);
        public virtual byte GetUInt8Value(uint identifier) => (byte)GetUInt64Value(identifier);
        public virtual short GetInt16Value(uint identifier) => (short)GetInt64Value(identifier);
        public virtual ushort GetUInt16Value(uint identifier) => (ushort)GetUInt64Value(identifier);
        public virtual int GetInt32Value(uint identifier) => (int)GetInt64Value(identifier);
        public virtual uint GetUInt32Value(uint identifier) => (uint)GetUInt64Value(identifier);

        public virtual long GetInt64Value(uint identifier) =>
            long.TryParse(GetStringValue(identifier), System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out long value)
                ? value : (long)GetFloat64Value(identifier);

        public virtual ulong GetUInt64Value(uint identifier) =>
            ulong.TryParse(GetStringValue(identifier), System.Globalization.NumberStyles.Integer, System.Globalization.CultureInfo.InvariantCulture, out ulong value)
                ? value : unchecked((ulong)GetInt64Value(identifier));

        public virtual float GetFloat32Value(uint identifier) => (float)GetFloat64Value(identifier);

        public virtual double GetFloat64Value(uint identifier) =>
            double.TryParse(GetStringValue(identifier), System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out double value)
                ? value : 0.0;

        public virtual DecoderResult GetSubDecoder(uint identifier, out IRuntimeDecoder runtimeDecoder)
        {
            runtimeDecoder = null;
            return DecoderResult.Failure;
        }

        /// <summary>
        /// Unpacks the data given to this decoder; the decoder manager calls it for every frame.
        /// </summary>
        public DecoderResult Unpack(DecodingData decodingData)
        {
            if (decodingData == null)
            {
                throw new ArgumentNullException(nameof(decodingData));
            }
            return UnpackInternal(decodingData);
        }

        protected abstract DecoderResult UnpackInternal(DecodingData decodingData);

        protected abstract DecoderResult GetNextDecoder(DecodingData decodingData, out IDecoder baseDecoder);

        /// <summary>The decoder of the next layer of the data this decoder unpacked (the decoder manager's runtime decoder walks the layers with it).</summary>
        public DecoderResult NextDecoder(DecodingData decodingData, out IDecoder nextDecoder) => GetNextDecoder(decodingData, out nextDecoder);

        protected abstract void AddChildInternal(IDecoder decoder, BaseDecoderField decoderField, uint identifier);
    }
}

namespace torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces
{
    using torneTec.ControlDesk.BusDecoder.Decoder.Base;

    /// <summary>
    /// What a decoder tells about itself and its fields.
    /// </summary>
    public interface IDecoderInfo
    {
        string DisplayName { get; }
        string ShortName { get; }
        DecoderType Type { get; }
        ICollection<BaseDecoderField> Fields { get; }
        IDecoderField GetField(string name);
        IDecoderField GetField(uint identifier);
        string GetStringValue(uint identifier);
        string GetDisplayString(uint identifier);
    }

    public interface IDecoder : IDecoderInfo
    {
        /// <summary>The value of a field in its own type (the decoding views scale it).</summary>
        sbyte GetInt8Value(uint identifier);
        byte GetUInt8Value(uint identifier);
        short GetInt16Value(uint identifier);
        ushort GetUInt16Value(uint identifier);
        int GetInt32Value(uint identifier);
        uint GetUInt32Value(uint identifier);
        long GetInt64Value(uint identifier);
        ulong GetUInt64Value(uint identifier);
        float GetFloat32Value(uint identifier);
        double GetFloat64Value(uint identifier);
    }

    /// <summary>
    /// A decoder that walks a frame layer by layer at run time.
    /// </summary>
    public interface IRuntimeDecoder
    {
        IDecoderInfo CurrentDecoder { get; }
        DecoderType CurrentDecoderType { get; }
        DecoderResult Unpack(IntPtr buffer, ulong length, IMessageCollection messages);
        DecoderResult UnpackNextLayer();
        DecoderResult GetSubDecoder(uint identifier, out IRuntimeDecoder runtimeDecoder);
        string GetStringValue(uint identifier);
        string GetDisplayString(uint identifier);
        double GetDoubleValue(uint identifier);
        float GetFloatValue(uint identifier);
        string GetRawDataAsString();
    }
}

namespace torneTec.ControlDesk.BusDecoder.Decoder.Base.MessageCollection
{
    /// <summary>
    /// Collects the messages (warnings, errors) of a decoding run.
    /// </summary>
    public interface IMessageCollection
    {
        IReadOnlyList<string> Messages { get; }
        void Add(string message);
    }

    public static class MessageCollectionFactory
    {
        private sealed class NoMessageCollection : IMessageCollection
        {
            public IReadOnlyList<string> Messages { get; } = new string[0];

            public void Add(string message)
            {
            }
        }

        private static readonly IMessageCollection NoMessages = new NoMessageCollection();

        /// <summary>
        /// A collection that drops all messages, for callers that do not read them.
        /// </summary>
        public static IMessageCollection GetNoMessageCollection() => NoMessages;
    }
}

namespace torneTec.ControlDesk.BusDecoder.Decoder.Base.Stream
{
    /// <summary>
    /// A block of unmanaged data to decode.
    /// </summary>
    public interface IDataStream
    {
        IntPtr Pointer { get; }
        int Length { get; }
    }

    public class DataStream : IDataStream
    {
        public DataStream(IntPtr pointer, int length)
        {
            Pointer = pointer;
            Length = length;
        }

        public IntPtr Pointer { get; }
        public int Length { get; }
    }
}

namespace torneTec.ControlDesk.BusDecoder.Decoder.GenericDecoder
{
    /// <summary>
    /// Names a protocol that a decoder follows in the decoding chain.
    /// </summary>
    public class ProtocolSecquenceInfo
    {
        public ProtocolSecquenceInfo(string protocolName)
        {
            ProtocolName = protocolName;
        }

        public string ProtocolName { get; }
    }
}
