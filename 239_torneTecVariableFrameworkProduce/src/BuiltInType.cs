namespace torneTec.VariableFramework.Producer.TrcParser;

/// <summary>
/// None is zero, so a default-initialised field reads as no type given rather than a real type. The
/// plain Float, Int and UInt entries carry no size of their own.
/// </summary>
public enum BuiltInType
{
    None = 0,
    Unknown = None,
    Float,
    Float32,
    Float64,
    Int,
    Int8,
    Int16,
    Int32,
    Int64,
    UInt,
    UInt8,
    UInt16,
    UInt32,
    UInt64,
    // Names the SDF converter (019) gives the default-size and unsigned types.
    Float32AsFloat64 = Float, IntegerAsSintX = Int, IntegerAsUintX = UInt, Uint8 = UInt8, Uint16 = UInt16, Uint32 = UInt32, Uint64 = UInt64, Uint = UInt
}
