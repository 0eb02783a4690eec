namespace torneTec.VariableFramework.Producer.TrcParser;

/// <summary>
/// None is zero, so a default-initialised field reads as no type given rather than a real type. The
/// plain Float, Int and UInt entries carry no size of their own.
/// </summary>
public enum BuiltInType
{
    None = 0,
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
    UInt64
}
