using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Validator;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Model;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Model.Pdu;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Properties;
using IFrame = torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.IFrame;
using ByteOrder = torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums.ByteOrder;

namespace torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder
{
    public static class ClusterBuilder
    {
        public static Cluster CreateCanCluster(BitCountingPolicy bitCountingPolicy, BitOrder bitOrder, bool isCanFdCapable) =>
            new Cluster("CAN", bitCountingPolicy, bitOrder, isCanFdCapable ? EProtocol.CAN_FD : EProtocol.CAN);
    }

    public static class FrameBuilder
    {
        /// <summary>
        /// The cluster's frame with this identifier; a new frame is added when there is none.
        /// </summary>
        public static IFrame GetOrCreateFrameAndAddToCluster(Cluster cluster, IFrameIdentifier identifier, string name)
        {
            IFrame frame = cluster.Frames.FirstOrDefault(f => Equals(f.Identifier, identifier));
            if (frame == null)
            {
                frame = new Frame(name, identifier, cluster);
                cluster.Frames.Add(frame);
            }
            return frame;
        }

        /// <summary>
        /// Adds a new data unit layout to the frame.
        /// </summary>
        public static DataUnitLayout CreateDataUnitLayout(IFrame frame, string name)
        {
            var layout = new DataUnitLayout(name, frame);
            ((Frame)frame).AddDataUnitLayout(layout);
            return layout;
        }
    }
}

namespace torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Factory.Interfaces
{
    /// <summary>
    /// Builds the fields of one cluster and keeps the validation errors met on the way.
    /// </summary>
    public interface IClusterBuilder
    {
        IValidationResult ValidationResult { get; }
    }
}

namespace torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.PDU
{
    public struct MultiplexedDataBuilder
    {
        public ulong IpduBitLength;
        public string IpduShortName;
        public ulong BitLengthOfStaticDataSegment;
        public ulong StartBitPosition;
        public ByteOrder DataSegmentByteOrder;
    }

    public class DynamicPduBuilder
    {
        public MultiplexedPDU MultiplexedPdu { get; set; }
        public ByteOrder DynamicSegmentByteOrder { get; set; }
        public ulong DynamicSegmentBitLength { get; set; }
        public ulong DynamicSegmentStartBitPosition { get; set; }
        public ulong MuxSwitchBitLength { get; set; }
        public ByteOrder MuxSwitchByteOrder { get; set; }
        public ulong MuxSwitchStartBitPosition { get; set; }
        public string SwitchedIPduShortName { get; set; }
        public ulong SwitchedPduBitLength { get; set; }
        public ulong SwitchCodeValue { get; set; }
        public string SelectorFieldShortName { get; set; }
    }

    public static class MultiplexedPDUBuilder
    {
        /// <summary>
        /// The selector field PDU holds the selector signals and spans the whole multiplexed PDU.
        /// </summary>
        public static void CreatePseudoSelectorFieldPduForMultiplexedPdu(MultiplexedPDU multiplexedPdu, ulong bitLength, string name)
        {
            multiplexedPdu.SelectorFieldPdu = new SignalPdu(name, bitLength, multiplexedPdu);
        }

        public static SignalPdu CreateStaticSignalPdu(MultiplexedPDU multiplexedPdu, FileFormat fileFormat, MultiplexedDataBuilder builder)
        {
            var staticPdu = new SignalPdu(builder.IpduShortName, builder.IpduBitLength, multiplexedPdu);
            multiplexedPdu.StaticPDU = staticPdu;
            multiplexedPdu.StaticSegments.Add(new DataSegment(builder.IpduShortName, builder.StartBitPosition, builder.BitLengthOfStaticDataSegment, builder.DataSegmentByteOrder, multiplexedPdu));
            return staticPdu;
        }

        /// <summary>
        /// Adds the switch, the dynamic segment (once) and a switched PDU for the switch code; returns the signal
        /// PDU of that switch code.
        /// </summary>
        public static SignalPdu GetSignalPDUAndCreateMultiplexedPDU(IFieldValidatorFactory validatorFactory, DynamicPduBuilder builder)
        {
            MultiplexedPDU mux = builder.MultiplexedPdu;
            if (mux.MuxSwitch == null)
            {
                mux.MuxSwitch = new MuxSwitch(builder.SelectorFieldShortName, builder.MuxSwitchStartBitPosition, builder.MuxSwitchBitLength, builder.MuxSwitchByteOrder, mux);
            }
            if (mux.DynamicSegments.Count == 0)
            {
                mux.DynamicSegments.Add(new DataSegment(mux.Name, builder.DynamicSegmentStartBitPosition, builder.DynamicSegmentBitLength, builder.DynamicSegmentByteOrder, mux));
            }
            var switchPdu = new SwitchPdu(builder.SwitchedIPduShortName, builder.SwitchCodeValue, mux);
            var signalPdu = new SignalPdu(builder.SwitchedIPduShortName, builder.SwitchedPduBitLength, switchPdu);
            switchPdu.PDU = signalPdu;
            mux.SwitchPdus.Add(switchPdu);
            return signalPdu;
        }
    }
}

namespace torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Signal
{
    public static class SignalBuilder
    {
        public static ISignal CreateStandardPduSignal(string name, string rasterName, IDataUnit dataUnit, ulong bitPosition, ulong bitLength,
            DataType dataType, ByteOrder byteOrder, IBusBaseScaling scaling, bool isSwitch)
        {
            return new Model.Pdu.Signal(name, dataUnit)
            {
                RasterName = rasterName,
                BitPosition = bitPosition,
                BitLength = bitLength,
                DataType = dataType,
                ByteOrder = byteOrder,
                Scaling = scaling,
                IsSwitch = isSwitch
            };
        }

        /// <summary>
        /// Adds the validated signal to the PDU and to the field list.
        /// </summary>
        public static void AddSignalToDataUnit(ISignalPDU signalPdu, ISignal signal, IFieldValidatorFactory validatorFactory, List<IField> fields)
        {
            signalPdu.AddSignal(signal, validatorFactory);
            fields.Add(signal);
        }
    }
}

namespace torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Builder.Signal.Scaling
{
    /// <summary>
    /// phys = (numerator[0] + numerator[1]*raw + ...) / (denominator[0] + ...).
    /// </summary>
    public class BusPolynomialScaling : IBusPolynomialScaling
    {
        public BusPolynomialScaling(string name, IEnumerable<NumericVariant> numerator, IEnumerable<NumericVariant> denominator, string unit)
        {
            Name = name;
            Numerator = numerator.ToArray();
            Denominator = denominator.ToArray();
            Unit = unit;
        }

        public string Name { get; }
        public string Description => string.Empty;
        public string Unit { get; }
        public IEnumerable<NumericVariant> Numerator { get; }
        public IEnumerable<NumericVariant> Denominator { get; }
    }

    public class BusScalingGenerator : IBusScalingGenerator
    {
        public IBusBaseScaling CreateBusScaling(IScaling scaling, string unit)
        {
            if (scaling is IPolynomialScaling polynomial)
            {
                return new BusPolynomialScaling(scaling.Name, polynomial.Numerator, polynomial.Denominator, unit);
            }
            return null;
        }

        /// <summary>
        /// phys = offset + factor * raw.
        /// </summary>
        public IBusBaseScaling CreatePolynomialScaling(double offset, double factor, string unit) =>
            new BusPolynomialScaling($"{factor}x+{offset}", new NumericVariant[] { offset, factor }, new NumericVariant[] { 1.0 }, unit);
    }
}

namespace torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Raster.Identifier.CAN
{
    using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Identifier.CAN;

    public class CanRasterIdentifier
    {
        public CanRasterIdentifier(uint canIdentifier, bool isExtended, CanProtocol protocol)
        {
            CanIdentifier = canIdentifier;
            IsExtended = isExtended;
            Protocol = protocol;
        }

        public uint CanIdentifier { get; }
        public bool IsExtended { get; }
        public CanProtocol Protocol { get; }
    }

    public static class CanRasterIdentifierBuilder
    {
        public static CanRasterIdentifier Create(ICanFrameIdentifier identifier) =>
            new CanRasterIdentifier(identifier.CanIdentifier, identifier.IdentifierType == CanIdentifierType.Extended, identifier.CanProtocol);
    }

    public static class CanRasterNameBuilder
    {
        /// <summary>
        /// Name of the measurement raster of a CAN frame, e.g. "CAN_0x123" or "CANFD_0x18FECA00x" (x: extended).
        /// </summary>
        public static string Create(CanRasterIdentifier identifier) =>
            $"{(identifier.Protocol == CanProtocol.CanFd ? "CANFD" : "CAN")}_0x{identifier.CanIdentifier:X}{(identifier.IsExtended ? "x" : string.Empty)}";
    }
}

namespace torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Validator
{
    using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu;

    /// <summary>
    /// Checks that a signal has bits and lies inside its outermost PDU (Intel: start bit is the LSB, counting up;
    /// Pritatro: start bit is the MSB, counting down over the bytes).
    /// </summary>
    public class SignalValidator : IFieldValidator
    {
        public void ValidateField(IField field)
        {
            if (field.BitLength == 0)
            {
                throw new PduDecoderException(string.Format(Resource.Signal_ZeroLength, field.Name));
            }
            // Positions count from the start of the outermost data unit (a signal of a contained or switched PDU is
            // placed relative to its container or multiplexed PDU).
            IDataUnit pdu = null;
            for (IEntity current = field.Parent; current is IDataUnit || current is ISwitchPDU; current = current.Parent)
            {
                pdu = current as IDataUnit ?? pdu;
            }
            if (pdu == null)
            {
                return;
            }
            ulong first = field.BitPosition;
            ulong last = field.BitPosition + field.BitLength - 1;
            if (field is Model.Pdu.Signal signal && signal.ByteOrder == ByteOrder.Pritatro)
            {
                // sawtooth: the LSB lies length-1 bits further, going down within a byte and on into the next byte
                ulong bitsAfterMsb = field.BitLength - 1;
                ulong bitInByte = field.BitPosition % 8;
                ulong bytesFurther = bitsAfterMsb > bitInByte ? (bitsAfterMsb - bitInByte + 7) / 8 : 0;
                last = (field.BitPosition / 8 + bytesFurther) * 8 + 7;
                first = field.BitPosition / 8 * 8;
            }
            if (last >= pdu.BitLength)
            {
                throw new PduDecoderException(string.Format(Resource.Signal_OutsidePdu, field.Name, first, last, pdu.Name, pdu.BitLength));
            }
        }
    }

    public class FieldValidatorFactory : IFieldValidatorFactory
    {
        public IFieldValidator GetFieldValidator(IField field) => field is ISignal ? new SignalValidator() : null;
    }
}
