// The decoding model of the PDU decoder and its data unit decoder, as 121's decoding view and Ethernet decoder build and
// register them (DecodingModelCreator, SignalDecoderAndDecodingModelCreator, BusDecoderWrapper).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.Ethernet;
using torneTec.ControlDesk.BusDecoder.Decoder.Base;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Decoder.DecoderManager;
using torneTec.ControlDesk.BusDecoder.Fields;
using torneTec.ControlDesk.BusDecoder.PDUDecoder.DecodingModel.Model;
using torneTec.ControlDesk.BusDecoder.ValueDecoder;
using torneTec.MessageHandlerWrapper.Interfaces;

namespace torneTec.ControlDesk.BusDecoder.PDUDecoder.Decoder.Parts.Interfaces
{
    /// <summary>Which part of a data unit a decoder layer decodes.</summary>
    public enum PartType
    {
        Header,
        Payload,
        Footer,
    }

    /// <summary>A decoder layer that decodes a part of a data unit of the bus model.</summary>
    public interface IDecoderModelInfo
    {
        PartType PartType { get; }

        IDataUnit DataUnit { get; }
    }
}

namespace torneTec.ControlDesk.BusDecoder.PDUDecoder.DecodingModel.Model
{
    /// <summary>What the fields added to a model are used for.</summary>
    public enum FieldMode
    {
        /// <summary>Decoded and encoded, beside the fields of other clusters.</summary>
        EncodingAndDecoding,

        /// <summary>The only fields of their cluster.</summary>
        ClusterExclusive,
    }

    /// <summary>How data units are decoded: by the length the PDU states, or by the length of its layout.</summary>
    public class BusDecoderStrategy
    {
        public BusDecoderStrategy(bool usePduLengthToDecode)
        {
            UsePduLengthToDecode = usePduLengthToDecode;
        }

        public bool UsePduLengthToDecode { get; }
    }

    /// <summary>The fields (signals, parameters) a data unit decoder decodes, with the frames that carry their data units.</summary>
    public interface IDecodingModel
    {
        PhysicalLayer PhysicalLayer { get; }

        IReadOnlyList<IField> Fields { get; }

        /// <summary>The identifiers of the frames that carry each data unit of the model's fields.</summary>
        IReadOnlyDictionary<IDataUnit, IReadOnlyCollection<IFrameIdentifier>> DataUnitToIdentifierMapping { get; }

        void Add(IReadOnlyList<IField> fields, FieldMode mode);
    }

    public interface IEthernetDecodingModel : IDecodingModel
    {
        IReadOnlyCollection<IEthernetFrameIdentifier> SomeIpIdentifiers { get; set; }
    }

    public interface ICanDecodingModel : IDecodingModel
    {
    }

    public static class DecodingModelFactory
    {
        /// <summary>An empty model of the physical layer (T: IEthernetDecodingModel or ICanDecodingModel).</summary>
        public static T Create<T>(PhysicalLayer physicalLayer, IMessageHandlerWrapper messageHandlerWrapper, BusDecoderStrategy strategy = null)
            where T : class, IDecodingModel
        {
            var model = new DecodingModel(physicalLayer, messageHandlerWrapper, strategy ?? new BusDecoderStrategy(true));
            return model as T ?? throw new ArgumentException($"No decoding model of type {typeof(T).Name}.", nameof(T));
        }

        private sealed class DecodingModel : IEthernetDecodingModel, ICanDecodingModel
        {
            private readonly List<IField> fields = new List<IField>();
            private readonly Dictionary<IDataUnit, IReadOnlyCollection<IFrameIdentifier>> mapping = new Dictionary<IDataUnit, IReadOnlyCollection<IFrameIdentifier>>();

            public DecodingModel(PhysicalLayer physicalLayer, IMessageHandlerWrapper messageHandlerWrapper, BusDecoderStrategy strategy)
            {
                PhysicalLayer = physicalLayer;
                MessageHandlerWrapper = messageHandlerWrapper;
                Strategy = strategy;
            }

            public PhysicalLayer PhysicalLayer { get; }

            public IMessageHandlerWrapper MessageHandlerWrapper { get; }

            public BusDecoderStrategy Strategy { get; }

            public IReadOnlyList<IField> Fields => fields;

            public IReadOnlyDictionary<IDataUnit, IReadOnlyCollection<IFrameIdentifier>> DataUnitToIdentifierMapping => mapping;

            public IReadOnlyCollection<IEthernetFrameIdentifier> SomeIpIdentifiers { get; set; } = new IEthernetFrameIdentifier[0];

            public void Add(IReadOnlyList<IField> newFields, FieldMode mode)
            {
                if (mode == FieldMode.ClusterExclusive)
                {
                    fields.Clear();
                    mapping.Clear();
                }

                foreach (var field in newFields ?? new IField[0])
                {
                    fields.Add(field);
                    if (field.TryGetParent(out IDataUnit dataUnit) && field.TryGetParent(out IFrame frame))
                    {
                        var identifiers = mapping.TryGetValue(dataUnit, out var known) ? known.ToList() : new List<IFrameIdentifier>();
                        if (!identifiers.Contains(frame.Identifier))
                        {
                            identifiers.Add(frame.Identifier);
                        }

                        mapping[dataUnit] = identifiers;
                    }
                }
            }
        }
    }
}

namespace torneTec.ControlDesk.BusDecoder.PDUDecoder.Decoder
{
    using torneTec.ControlDesk.BusDecoder.PDUDecoder.Decoder.Parts.Interfaces;

    public static class DataUnitDecoderFactory
    {
        /// <summary>The decoder layer of the model's data units (their payload: one field per signal of the model).</summary>
        public static IDecoder CreateDataUnitDecoder(PhysicalLayer physicalLayer, IDecodingModel decodingModel)
        {
            return new ModelDataUnitDecoder(physicalLayer, decodingModel);
        }

        /// <summary>
        /// Decodes the payload of a data unit of the model: the fields whose data unit is the one decoded, each read at its bit
        /// position (Intel byte order) as an unsigned value.
        /// </summary>
        private sealed class ModelDataUnitDecoder : BaseDecoder, IDataUnitDecoder, IDecoderModelInfo
        {
            private readonly IDecodingModel model;
            private readonly List<BaseDecoderField> fields = new List<BaseDecoderField>();
            private readonly Dictionary<uint, ulong> values = new Dictionary<uint, ulong>();

            public ModelDataUnitDecoder(PhysicalLayer physicalLayer, IDecodingModel model)
            {
                this.model = model;
                ShortName = physicalLayer + " PDU";
            }

            public override string DisplayName => DataUnit?.Name ?? ShortName;

            public override string ShortName { get; }

            public override DecoderType Type => DecoderType.EndDecoder;

            public override ICollection<BaseDecoderField> Fields => fields;

            public IDataUnit DataUnit { get; private set; }

            public PartType PartType => PartType.Payload;

            public override IDecoderField GetField(string name) => fields.FirstOrDefault(f => f.Name == name);

            public override IDecoderField GetField(uint identifier) => fields.FirstOrDefault(f => f.Identifier == identifier);

            public override string GetStringValue(uint identifier) =>
                values.TryGetValue(identifier, out ulong value) ? value.ToString(CultureInfo.InvariantCulture) : string.Empty;

            /// <summary>The data unit to decode next (the frame layer below names it).</summary>
            public void Select(IDataUnit dataUnit) => DataUnit = dataUnit;

            protected override DecoderResult UnpackInternal(DecodingData decodingData)
            {
                fields.Clear();
                values.Clear();
                var unitFields = model.Fields.Where(f => DataUnit == null || (f.TryGetParent(out IDataUnit unit) && ReferenceEquals(unit, DataUnit))).ToList();
                if (unitFields.Count == 0)
                {
                    return DecoderResult.CANT_HANDLE;
                }

                var payload = new byte[decodingData.Stream.Length];
                if (payload.Length > 0)
                {
                    Marshal.Copy(decodingData.Stream.Pointer, payload, 0, payload.Length);
                }

                uint identifier = 0;
                foreach (var field in unitFields)
                {
                    var decoderField = new DecoderField(field.Name, identifier, FieldType.UInt64,
                        new DecodingInfo((uint)field.BitPosition, (uint)field.BitLength, FieldType.UInt64, ValueDecoder.ByteOrder.LSB));
                    fields.Add(decoderField);
                    values[identifier] = ReadIntel(payload, field.BitPosition, field.BitLength);
                    identifier++;
                }

                return DecoderResult.Ok;
            }

            protected override DecoderResult GetNextDecoder(DecodingData decodingData, out IDecoder baseDecoder)
            {
                baseDecoder = null;
                return DecoderResult.DECODING_COMPLETE;
            }

            protected override void AddChildInternal(IDecoder decoder, BaseDecoderField decoderField, uint identifier)
            {
            }

            private static ulong ReadIntel(byte[] payload, ulong bitPosition, ulong bitLength)
            {
                ulong value = 0;
                for (ulong i = 0; i < bitLength && i < 64; i++)
                {
                    ulong bit = bitPosition + i;
                    if (bit / 8 < (ulong)payload.Length && ((payload[bit / 8] >> (int)(bit % 8)) & 1) == 1)
                    {
                        value |= 1UL << (int)i;
                    }
                }

                return value;
            }
        }
    }

    public static class DataUnitDecoderInitializer
    {
        /// <summary>Registers the data unit decoder of a model with the decoder manager, for the frames that carry the model's data units.</summary>
        public static void Register(IDecoderManager decoderManager, IDecoder dataUnitDecoder, IDecodingModel decodingModel,
            IReadOnlyDictionary<IDataUnit, IReadOnlyCollection<IFrameIdentifier>> dataUnitToIdentifierMapping)
        {
            if (decoderManager == null)
            {
                throw new ArgumentNullException(nameof(decoderManager));
            }

            if (dataUnitDecoder != null && !decoderManager.Decoders.Contains(dataUnitDecoder))
            {
                decoderManager.RegisterDecoder(dataUnitDecoder);
            }
        }
    }
}
