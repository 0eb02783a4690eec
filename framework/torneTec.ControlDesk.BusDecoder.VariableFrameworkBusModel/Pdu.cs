using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Enums;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Pdu;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Scaling;
using torneTec.ControlDesk.BusDecoder.BusModel.Interfaces.Validator;
using torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Properties;

namespace torneTec.ControlDesk.BusDecoder.VariableFrameworkBusModel.Model.Pdu
{
    public abstract class DataUnit : Entity, IDataUnit
    {
        protected DataUnit(string name, ulong bitLength, IEntity parent) : base(name, parent)
        {
            BitLength = bitLength;
        }

        public ulong BitLength { get; }
    }

    /// <summary>
    /// A PDU made of signals.
    /// </summary>
    public class SignalPdu : DataUnit, ISignalPDU
    {
        private readonly List<ISignal> signals = new List<ISignal>();

        public SignalPdu(string name, ulong bitLength, IEntity parent) : base(name, bitLength, parent)
        {
        }

        public IReadOnlyCollection<ISignal> Signals => signals;

        public bool TryGetSignal(string name, out ISignal signal)
        {
            signal = signals.FirstOrDefault(s => s.Name == name);
            return signal != null;
        }

        /// <summary>
        /// Validates the signal against this PDU and adds it; a failed validation throws PduDecoderException.
        /// </summary>
        public void AddSignal(ISignal signal, IFieldValidatorFactory validatorFactory)
        {
            if (TryGetSignal(signal.Name, out _))
            {
                throw new PduDecoderException(string.Format(Resource.Signal_Duplicate, Name, signal.Name));
            }
            validatorFactory?.GetFieldValidator(signal)?.ValidateField(signal);
            signals.Add(signal);
        }
    }

    public class Signal : Entity, ISignal
    {
        public Signal(string name, IEntity parent) : base(name, parent)
        {
        }

        public ulong BitPosition { get; set; }
        public ulong BitLength { get; set; }
        public DataType DataType { get; set; }
        public ByteOrder ByteOrder { get; set; }
        public IBusBaseScaling Scaling { get; set; }
        public string RasterName { get; set; }
        public bool IsSwitch { get; set; }
    }

    public class DataSegment : Entity, IDataSegment
    {
        public DataSegment(string name, ulong bitPosition, ulong bitLength, ByteOrder byteOrder, IEntity parent) : base(name, parent)
        {
            BitPosition = bitPosition;
            BitLength = bitLength;
            ByteOrder = byteOrder;
        }

        public ulong BitPosition { get; }
        public ulong BitLength { get; }
        public ByteOrder ByteOrder { get; }
        public ILayout Layout => null;
    }

    public class MuxSwitch : Entity, IMuxSwitch
    {
        public MuxSwitch(string name, ulong bitPosition, ulong bitLength, ByteOrder byteOrder, IEntity parent) : base(name, parent)
        {
            BitPosition = bitPosition;
            BitLength = bitLength;
            ByteOrder = byteOrder;
        }

        public ulong BitPosition { get; }
        public ulong BitLength { get; }
        public ByteOrder ByteOrder { get; }
    }

    public class SwitchPdu : Entity, ISwitchPDU
    {
        public SwitchPdu(string name, ulong switchCode, IEntity parent) : base(name, parent)
        {
            SwitchCode = switchCode;
        }

        public IDataUnit PDU { get; set; }
        public ulong SwitchCode { get; }
    }

    /// <summary>
    /// A PDU whose dynamic part is chosen by the value of its selector field.
    /// </summary>
    public class MultiplexedPDU : DataUnit, IMultiplexedPDU
    {
        public MultiplexedPDU(string name, ulong bitLength, IEntity parent) : base(name, bitLength, parent)
        {
        }

        public List<IDataSegment> DynamicSegments { get; } = new List<IDataSegment>();
        public List<ISwitchPDU> SwitchPdus { get; } = new List<ISwitchPDU>();
        public List<IDataSegment> StaticSegments { get; } = new List<IDataSegment>();

        public IReadOnlyList<IDataSegment> DynamicDataSegments => DynamicSegments;
        public IReadOnlyList<ISwitchPDU> DynamicPDUs => SwitchPdus;
        public bool HasStaticPDU => StaticPDU != null;
        public IMuxSwitch MuxSwitch { get; set; }
        public IReadOnlyList<IDataSegment> StaticDataSegments => StaticSegments;
        public IDataUnit StaticPDU { get; set; }
        public IDataUnit SelectorFieldPdu { get; set; }
    }

    public class ContainerPdu : DataUnit, IContainerPdu
    {
        public ContainerPdu(string name, ulong bitLength, IEntity parent, HeaderType? headerType) : base(name, bitLength, parent)
        {
            PduHeaderType = headerType;
        }

        public List<IContainedPdu> SubPdus { get; set; } = new List<IContainedPdu>();
        public HeaderType? PduHeaderType { get; set; }

        /// <summary>
        /// Header bytes in front of each contained PDU: 4 for short headers (3 byte id, 1 byte length), 8 for long ones.
        /// </summary>
        public int HeaderLength => PduHeaderType == null ? 0 : PduHeaderType == HeaderType.HugeHeader || PduHeaderType == HeaderType.Long ? 8 : 4;
    }

    public class ContainedPdu : DataUnit, IContainedPdu
    {
        public ContainedPdu(string name, ulong bitLength, IEntity parent) : base(name, bitLength, parent)
        {
            DataLengthCode = (int)(bitLength / 8);
        }

        public IDataUnit Pdu { get; set; }
        public uint? ShortHeaderId { get; set; }
        public uint? LongHeaderId { get; set; }
        public int DataLengthCode { get; set; }
    }

    public class SecuredPdu : DataUnit, ISecuredPdu
    {
        public SecuredPdu(string name, ulong bitLength, SecuredPduHeader? header, bool? useAsCryptographicIPdu, IEntity parent) : base(name, bitLength, parent)
        {
            UseSecuredPduHeader = header;
            UseAsCryptographicIPdu = useAsCryptographicIPdu;
        }

        public bool? UseAsCryptographicIPdu { get; }
        public SecuredPduHeader? UseSecuredPduHeader { get; }
        public IDataUnit AuthenticPdu { get; set; }
    }
}
