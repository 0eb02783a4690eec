// torneTec.Common.BusData.Model.Interfaces: the bus data model types that the importer (168) calls; members as its callers use them.
namespace torneTec.Common.BusData.Model.Interfaces;

public class CodedTypeStruct
{
    public bool BaseDataType_isSet { get; set; }
    public ECodedTypeCategory Category { get; set; }
    public int BitLength { get; set; }
    public string Encoding { get; set; }
    public EDataType BaseDataType { get; set; }
}

public class LayoutStruct
{
    public ushort SequenceNumber { get; set; }
    public bool StartBitPosition_isSet { get; set; }
    public int StartBitPosition { get; set; }
    public bool IsStartBitLsb { get; set; }
    public bool Endianness_isSet { get; set; }
    public EEndianness Endianness { get; set; }
}
public class DescriptionStruct
{
    public bool Description_isSet { get; set; }
    public string Description { get; set; }
}

public class MinMaxValueStruct
{
    public long MinValue { get; set; }
    public long MaxValue { get; set; }
}

public class PhysicalTypeStruct
{
    public bool BaseDataType_isSet { get; set; }
    public EDataType BaseDataType { get; set; }
    public bool IsBaseDataTypeDerived { get; set; }
}

/// <summary>A time value in seconds.</summary>
public class TimeValueStruct
{
    public double Value { get; set; }
}
