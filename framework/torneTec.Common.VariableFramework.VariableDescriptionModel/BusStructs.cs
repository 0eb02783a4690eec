// torneTec.Common.VariableFramework.VariableDescriptionModel: the value structs of the bus entities (coded and physical type, layout,
// names and descriptions, timing ranges), as the bus converter (210) builds them from the common bus data model: an unset value is null.
namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    using Cbdi = torneTec.Common.BusData.Model.Interfaces;

    public readonly struct CodedTypeStruct
    {
        public CodedTypeStruct(bool? allowNaN, Cbdi.EDataType? baseDataType, long? bitLength, Cbdi.ECodedTypeCategory? category, string encoding, bool isBaseDataTypeDerived, long? maxBitLength, int? maxNumberOfChars, long? minBitLength, int? numberOfBits, Cbdi.ECodedTermination? termination)
        {
            AllowNaN = allowNaN; BaseDataType = baseDataType; BitLength = bitLength; Category = category; Encoding = encoding; IsBaseDataTypeDerived = isBaseDataTypeDerived;
            MaxBitLength = maxBitLength; MaxNumberOfChars = maxNumberOfChars; MinBitLength = minBitLength; NumberOfBits = numberOfBits; Termination = termination;
        }

        public bool? AllowNaN { get; }
        public Cbdi.EDataType? BaseDataType { get; }
        public long? BitLength { get; }
        public Cbdi.ECodedTypeCategory? Category { get; }
        public string Encoding { get; }
        public bool IsBaseDataTypeDerived { get; }
        public long? MaxBitLength { get; }
        public int? MaxNumberOfChars { get; }
        public long? MinBitLength { get; }
        public int? NumberOfBits { get; }
        public Cbdi.ECodedTermination? Termination { get; }
    }

    public readonly struct CompuConstant
    {
        public CompuConstant(double? v, string vt) { V = v; VT = vt; }
        public double? V { get; }
        public string VT { get; }
    }

    public readonly struct DescriptionStruct
    {
        public DescriptionStruct(string description, string language, string type) { Description = description; Language = language; Type = type; }
        public string Description { get; }
        public string Language { get; }
        public string Type { get; }
    }

    public readonly struct ECUSendingBehaviorStruct
    {
        public ECUSendingBehaviorStruct(Cbdi.EECUSendingBehavior? sendingBehavior, Cbdi.ESystemState? systemState) { SendingBehavior = sendingBehavior; SystemState = systemState; }
        public Cbdi.EECUSendingBehavior? SendingBehavior { get; }
        public Cbdi.ESystemState? SystemState { get; }
    }

    public readonly struct LayoutStruct
    {
        public LayoutStruct(Cbdi.EEndianness? endianness, bool isStartBitLsb, ushort? sequenceNumber, int? startBitPosition)
        {
            Endianness = endianness; IsStartBitLsb = isStartBitLsb; SequenceNumber = sequenceNumber; StartBitPosition = startBitPosition;
        }
        public Cbdi.EEndianness? Endianness { get; }
        public bool IsStartBitLsb { get; }
        public ushort? SequenceNumber { get; }
        public int? StartBitPosition { get; }
    }

    public readonly struct LongNameStruct
    {
        public LongNameStruct(string language, string longName) { Language = language; LongName = longName; }
        public string Language { get; }
        public string LongName { get; }
    }

    public readonly struct MinMaxValueStruct
    {
        public MinMaxValueStruct(long maxValue, long minValue) { MaxValue = maxValue; MinValue = minValue; }
        public long MaxValue { get; }
        public long MinValue { get; }
    }

    public readonly struct PhysicalTypeStruct
    {
        public PhysicalTypeStruct(Cbdi.EDataType? baseDataType, bool isBaseDataTypeDerived, double? precision) { BaseDataType = baseDataType; IsBaseDataTypeDerived = isBaseDataTypeDerived; Precision = precision; }
        public Cbdi.EDataType? BaseDataType { get; }
        public bool IsBaseDataTypeDerived { get; }
        public double? Precision { get; }
    }

    public readonly struct AttributeStruct
    {
        public AttributeStruct(string name, string value) { Name = name; Value = value; }
        public string Name { get; }
        public string Value { get; }
    }

    public readonly struct SignalTypeStruct
    {
        public SignalTypeStruct(string method, Cbdi.ESignalType? type, AttributeStruct[] attributes) { Method = method; Type = type; Attributes = attributes; }
        public string Method { get; }
        public Cbdi.ESignalType? Type { get; }
        public AttributeStruct[] Attributes { get; }
    }

    public readonly struct TimeRangeStruct
    {
        public TimeRangeStruct(double? maxValue, double? minValue, double? value) { MaxValue = maxValue; MinValue = minValue; Value = value; }
        public double? MaxValue { get; }
        public double? MinValue { get; }
        public double? Value { get; }
    }

    public abstract partial class BusNamedBusObject
    {
        public IOrderedCollection<LongNameStruct> LongName { get; } = new OrderedCollection<LongNameStruct>();

        public IOrderedCollection<DescriptionStruct> Description { get; } = new OrderedCollection<DescriptionStruct>();
    }
}
