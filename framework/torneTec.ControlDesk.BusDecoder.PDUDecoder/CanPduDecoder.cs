using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Runtime.InteropServices;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.CAN;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu;
using torneTec.ControlDesk.BusDecoder.Decoder.Base;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.Interfaces;
using torneTec.ControlDesk.BusDecoder.Decoder.Base.MessageCollection;
using torneTec.ControlDesk.BusDecoder.Fields;
using torneTec.ControlDesk.BusDecoder.ValueDecoder;
using Signal = torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Model.Pdu.Signal;
using MuxSwitch = torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Model.Pdu.MuxSwitch;
using ByteOrder = torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.ByteOrder;

namespace torneTec.ControlDesk.BusDecoder.PDUDecoder.Decoder
{
    /// <summary>
    /// A decoder field that stands for a signal of the bus model.
    /// </summary>
    public class SignalDecoderField : DecoderField, IFieldModelItem
    {
        public SignalDecoderField(ISignal signal, uint identifier)
            : base(signal.Name, identifier, FieldType.UInt64, new DecodingInfo((uint)signal.BitPosition, (uint)signal.BitLength, FieldType.UInt64, ValueDecoder.ByteOrder.LSB))
        {
            ModelItem = signal;
            Scaling = (signal as Signal)?.Scaling;
        }

        public IEntity ModelItem { get; }
    }

    /// <summary>
    /// Decodes CAN frames with the frames of a bus model. The frame bytes are: identifier (UInt32), identifier type
    /// (UInt32, 1 standard, 2 extended), data length (UInt16), payload. Each decoded PDU is one layer.
    /// </summary>
    public class CanPduDecoder : IRuntimeDecoder
    {
        private readonly IReadOnlyList<IFrame> frames;
        private readonly List<PduLayer> layers = new List<PduLayer>();
        private int layerIndex = -1;

        public CanPduDecoder(IEnumerable<IFrame> frames)
        {
            this.frames = frames.ToList();
        }

        public IDecoderInfo CurrentDecoder => layerIndex >= 0 && layerIndex < layers.Count ? layers[layerIndex] : null;

        public DecoderType CurrentDecoderType => DecoderType.EndDecoder;

        public DecoderResult Unpack(IntPtr buffer, ulong length, IMessageCollection messages)
        {
            layers.Clear();
            layerIndex = -1;
            if (length < 10)
            {
                return DecoderResult.Failure;
            }
            var bytes = new byte[length];
            Marshal.Copy(buffer, bytes, 0, (int)length);
            uint id = BitConverter.ToUInt32(bytes, 0);
            var idType = BitConverter.ToUInt32(bytes, 4) == 2 ? CanIdentifierType.Extended : CanIdentifierType.Standard;
            int dataLength = Math.Min(BitConverter.ToUInt16(bytes, 8), bytes.Length - 10);
            byte[] payload = bytes.Skip(10).Take(dataLength).ToArray();

            IFrame frame = frames.FirstOrDefault(f => f.Identifier is ICanFrameIdentifier c && c.CanIdentifier == id && c.IdentifierType == idType);
            if (frame == null)
            {
                return DecoderResult.Failure;
            }
            foreach (var layout in frame.DataUnitLayouts)
            {
                AddLayers(layout.DataUnit, payload);
            }
            return DecoderResult.Ok;
        }

        public DecoderResult UnpackNextLayer()
        {
            if (layerIndex + 1 < layers.Count)
            {
                layerIndex++;
                return DecoderResult.Ok;
            }
            return DecoderResult.Failure;
        }

        private void AddLayers(IDataUnit dataUnit, byte[] payload)
        {
            switch (dataUnit)
            {
                case ISignalPDU signalPdu:
                    layers.Add(new PduLayer(signalPdu, signalPdu.Signals, payload));
                    break;
                case IMultiplexedPDU mux:
                    var signals = ((ISignalPDU)mux.SelectorFieldPdu)?.Signals ?? Enumerable.Empty<ISignal>();
                    if (mux.StaticPDU is ISignalPDU staticPdu)
                    {
                        signals = signals.Concat(staticPdu.Signals);
                    }
                    layers.Add(new PduLayer(mux, signals, payload));
                    if (mux.MuxSwitch != null)
                    {
                        var order = (mux.MuxSwitch as MuxSwitch)?.ByteOrder ?? ByteOrder.Intel;
                        ulong code = ReadRaw(payload, mux.MuxSwitch.BitPosition, mux.MuxSwitch.BitLength, order);
                        var active = mux.DynamicPDUs.FirstOrDefault(s => s.SwitchCode == code);
                        if (active != null)
                        {
                            AddLayers(active.PDU, payload);
                        }
                    }
                    break;
                case IContainerPdu container:
                    foreach (var contained in container.SubPdus)
                    {
                        AddLayers(contained.Pdu, payload);
                    }
                    break;
                case ISecuredPdu secured when secured.AuthenticPdu != null:
                    AddLayers(secured.AuthenticPdu, payload);
                    break;
            }
        }

        /// <summary>
        /// Raw value of the bits; Intel: start bit is the LSB, counting up; Pritatro: start bit is the MSB, counting
        /// down within a byte and on into the next byte (sawtooth numbering).
        /// </summary>
        internal static ulong ReadRaw(byte[] payload, ulong bitPosition, ulong bitLength, ByteOrder byteOrder)
        {
            ulong value = 0;
            for (ulong i = 0; i < bitLength; i++)
            {
                ulong bit;
                if (byteOrder == ByteOrder.Intel)
                {
                    bit = bitPosition + i;
                    value |= (ulong)GetBit(payload, bit) << (int)i;
                }
                else
                {
                    ulong index = bitPosition / 8 * 8 + (7 - bitPosition % 8) + i;   // MSB-first running index
                    bit = index / 8 * 8 + (7 - index % 8);
                    value = (value << 1) | GetBit(payload, bit);
                }
            }
            return value;
        }

        private static uint GetBit(byte[] payload, ulong bit) =>
            bit / 8 < (ulong)payload.Length ? (uint)(payload[bit / 8] >> (int)(bit % 8)) & 1u : 0u;

        public DecoderResult GetSubDecoder(uint identifier, out IRuntimeDecoder runtimeDecoder)
        {
            runtimeDecoder = null;
            return DecoderResult.Failure;
        }

        public string GetStringValue(uint identifier) => CurrentDecoder?.GetStringValue(identifier) ?? string.Empty;

        public string GetDisplayString(uint identifier) => CurrentDecoder?.GetDisplayString(identifier) ?? string.Empty;

        public double GetDoubleValue(uint identifier) => double.Parse(GetStringValue(identifier), CultureInfo.InvariantCulture);

        public float GetFloatValue(uint identifier) => (float)GetDoubleValue(identifier);

        public string GetRawDataAsString() => string.Empty;

        /// <summary>
        /// One decoded PDU: its signals as fields with their raw values.
        /// </summary>
        private sealed class PduLayer : IDataUnitDecoder
        {
            private readonly List<BaseDecoderField> fields;
            private readonly ulong[] values;

            public PduLayer(IDataUnit dataUnit, IEnumerable<ISignal> signals, byte[] payload)
            {
                DataUnit = dataUnit;
                var list = signals.ToList();
                fields = list.Select((s, i) => (BaseDecoderField)new SignalDecoderField(s, (uint)i)).ToList();
                values = list.Select(s => ReadRaw(payload, s.BitPosition, s.BitLength, (s as Signal)?.ByteOrder ?? ByteOrder.Intel)).ToArray();
            }

            public IDataUnit DataUnit { get; }
            public string DisplayName => DataUnit.Name;
            public string ShortName => DataUnit.Name;
            public DecoderType Type => DecoderType.EndDecoder;
            public ICollection<BaseDecoderField> Fields => fields;
            public IDecoderField GetField(string name) => fields.First(f => f.Name == name);
            public IDecoderField GetField(uint identifier) => fields[(int)identifier];
            public string GetStringValue(uint identifier) => values[identifier].ToString(CultureInfo.InvariantCulture);
            public string GetDisplayString(uint identifier) => GetStringValue(identifier);
        }
    }
}
