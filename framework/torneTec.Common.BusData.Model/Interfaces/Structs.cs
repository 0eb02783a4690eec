// torneTec.Common.BusData.Model.Interfaces: the bus data model types that the importer (168) calls; members as its callers use them.
namespace torneTec.Common.BusData.Model.Interfaces;

public partial struct CodedTypeStruct
{
    public bool BaseDataType_isSet { get; set; }
    public ECodedTypeCategory Category { get; set; }
    public long BitLength { get; set; }
    public string Encoding { get; set; }
    private EDataType baseDataType;
    /// <summary>Setting it marks it set (BaseDataType_isSet).</summary>
    public EDataType BaseDataType { get => baseDataType; set { baseDataType = value; BaseDataType_isSet = true; } }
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
    /// <summary>Setting it marks it set (BaseDataType_isSet).</summary>
    public EDataType BaseDataType { get => baseDataType; set { baseDataType = value; BaseDataType_isSet = true; } }
    public bool IsBaseDataTypeDerived { get; set; }
}

/// <summary>A time value in seconds.</summary>
public partial struct TimeRangeStruct
{
    private double value;
    /// <summary>Setting it marks it set (Value_isSet), as the FIBEX import's timing comparison reads it.</summary>
    public double Value { get => value; set { this.value = value; Value_isSet = true; } }
}
