// torneTec.Common.BusData.Model.Interfaces: the bus data model types that the importer (168) calls; members as its callers use them.
namespace torneTec.Common.BusData.Model.Interfaces;

public partial struct CodedTypeStruct
{
    public bool BaseDataType_isSet { get; set; }
    public ECodedTypeCategory Category { get; set; }
    public long BitLength { get; set; }
    public string Encoding { get; set; }
    private EDataType baseDataType;
    /// <summary>Setting it marks it set (BaseDataType_isSet); UINT8/UINT16/UINT32 are kept as the value of their data type (EDataTypeNames).</summary>
    public EDataType BaseDataType { get => baseDataType; set { baseDataType = EDataTypeNames.OfDataType(value); BaseDataType_isSet = true; } }
}

public partial struct LayoutStruct
{
    public ushort SequenceNumber { get; set; }
    public bool StartBitPosition_isSet { get; set; }
    private int startBitPosition;
    /// <summary>Setting it marks it set (StartBitPosition_isSet).</summary>
    public int StartBitPosition { get => startBitPosition; set { startBitPosition = value; StartBitPosition_isSet = true; } }
    public bool IsStartBitLsb { get; set; }
    public bool Endianness_isSet { get; set; }
    private EEndianness endianness;
    /// <summary>Setting it marks it set (Endianness_isSet).</summary>
    public EEndianness Endianness { get => endianness; set { endianness = value; Endianness_isSet = true; } }
}
public partial struct DescriptionStruct
{
    public bool Description_isSet { get; set; }
    private string description;
    /// <summary>Setting it marks it set (Description_isSet).</summary>
    public string Description { get => description; set { description = value; Description_isSet = true; } }
}

public partial struct MinMaxValueStruct
{
    public long MinValue { get; set; }
    public long MaxValue { get; set; }
}

public partial struct PhysicalTypeStruct
{
    public bool BaseDataType_isSet { get; set; }
    private EDataType baseDataType;
    /// <summary>Setting it marks it set (BaseDataType_isSet); UINT8/UINT16/UINT32 are kept as the value of their data type (EDataTypeNames).</summary>
    public EDataType BaseDataType { get => baseDataType; set { baseDataType = EDataTypeNames.OfDataType(value); BaseDataType_isSet = true; } }
    public bool IsBaseDataTypeDerived { get; set; }
}

/// <summary>A time value in seconds.</summary>
public partial struct TimeRangeStruct
{
    private double value;
    /// <summary>Setting it marks it set (Value_isSet), as the FIBEX import's timing comparison reads it.</summary>
    public double Value { get => value; set { this.value = value; Value_isSet = true; } }
}

/// <summary>The value of a data type, whichever of its names a caller gives.</summary>
public static class EDataTypeNames
{
    /// <summary>UINT8/UINT16/UINT32 (values of their own, for their printed names) as the value A_UINT8/A_UINT16/A_UINT32 that
    /// the other names of that data type share; any other value as it is.</summary>
    public static EDataType OfDataType(EDataType value)
    {
        switch (value)
        {
            case EDataType.UINT8: return EDataType.A_UINT8;
            case EDataType.UINT16: return EDataType.A_UINT16;
            case EDataType.UINT32: return EDataType.A_UINT32;
            default: return value;
        }
    }
}
