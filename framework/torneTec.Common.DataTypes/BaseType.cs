// The element types of platform values.
namespace torneTec.Common.DataTypes
{
    /// <summary>The element type of a value: signed/unsigned integers of 1, 2, 4 and 8 bytes, floats of 2, 4 and 8 bytes, text; each also as an array.</summary>
    public enum BaseType
    {
        UNKNOWN,
        // The type of a connected variable that could not be resolved (the Steering Controller's elements, 056, call it invalid).
        Invalid = UNKNOWN,
        SBYTE, UBYTE, SSHORT, USHORT, SLONG, ULONG, SLONGLONG, ULONGLONG, FLOAT16, FLOAT, DOUBLE, ASCII, UNICODE,
        SBYTE_ARRAY, UBYTE_ARRAY, SSHORT_ARRAY, USHORT_ARRAY, SLONG_ARRAY, ULONG_ARRAY, SLONGLONG_ARRAY, ULONGLONG_ARRAY,
        FLOAT16_ARRAY, FLOAT_ARRAY, DOUBLE_ARRAY,

        // The kinds of a legacy variable the GNSS device core (203) checks its measured variables against.
        SIGNAL, PARAMETER,

        // The base types of a variable of a variable description (216: TypeInfoExtensions writes the BaseType* names,
        // Range and ModeDependentVariableInfo read the short ones; one value, two names). The floats sit below all other
        // members (ModeDependentVariableInfo counts every type at or below Double as floating point); Int8..Int64 and
        // UInt8..UInt64 are contiguous (its signed/unsigned integer ranges).
        Float16 = -104, Float128 = -103,
        Float32 = -102, Single = Float32, BaseTypeFloat = Float32,
        Float64 = -101, Double = Float64, BaseTypeDouble = Float64,
        BaseTypeUnknown = 99,
        Int8 = 100, Int16, Int32, Int64,
        SInt8 = Int8, SInt16 = Int16, SInt32 = Int32, SInt64 = Int64,
        BaseTypeInt8 = Int8, BaseTypeInt16 = Int16, BaseTypeInt32 = Int32, BaseTypeInt64 = Int64,
        UInt8 = 110, UInt16, UInt32, UInt64,
        BaseTypeUInt8 = UInt8, BaseTypeUInt16 = UInt16, BaseTypeUInt32 = UInt32, BaseTypeUInt64 = UInt64,
        BaseTypeInt8Pointer = 120, BaseTypeInt16Pointer, BaseTypeInt32Pointer, BaseTypeInt64Pointer,
        BaseTypeUInt8Pointer, BaseTypeUInt16Pointer, BaseTypeUInt32Pointer, BaseTypeUInt64Pointer,
        BaseTypeFloatPointer, BaseTypeDoublePointer,
        Bit = 130, Bool, Char, WChar, Char16, Char32, SInt128, UInt128, Pointer, String, AsciiString, UnicodeString,

        // Further base types the variable access manager (216) names: a real of double precision (VT_R8),
        // no type, an axis (KS_AXIS). Complex is the flag it masks out of a type; no type here carries it (0).
        Doublereal = 145, TypeVoid, KS_AXIS, Axis = KS_AXIS, Complex = UNKNOWN,

        // The element types of the data of a signal stream: the ECU port's captures switch on the *Type
        // names, the MDF writing passes Float64/UInt64: one value, two names).
        BoolType = Bool, FloatType = Float32, DoubleType = Float64, StringType = String,
        Int8Type = Int8, Int16Type = Int16, Int32Type = Int32, Int64Type = Int64,
        UInt8Type = UInt8, UInt16Type = UInt16, UInt32Type = UInt32, UInt64Type = UInt64,
        FloatTypeArray = FLOAT_ARRAY, DoubleTypeArray = DOUBLE_ARRAY,
        Int8TypeArray = SBYTE_ARRAY, Int16TypeArray = SSHORT_ARRAY, Int32TypeArray = SLONG_ARRAY, Int64TypeArray = SLONGLONG_ARRAY,
        UInt8TypeArray = UBYTE_ARRAY, UInt16TypeArray = USHORT_ARRAY, UInt32TypeArray = ULONG_ARRAY, UInt64TypeArray = ULONGLONG_ARRAY,
        BoolTypeArray = 200, StringTypeArray,

        // The kinds of a signal stream's values the platform derives from a variable (VariableHelper).
        // SignedChar/UnsignedChar are the 1-byte integers: the Measurement Data API, 048, reads sbyte/byte signals of
        // the measurement file model, Int8/UInt8, under these names): one value, two names.
        Unknown = 210, DerivedSigned, SignedChar = Int8, UnsignedChar = UInt8, SignedInt = 214, UnsignedInt, SignedMultiWordInteger,
        UnsignedMultiWordInteger, FloatingPoint, SignedIntRaster, UnsignedIntRaster, SignedMultiWordIntegerRaster,
        UnsignedMultiWordIntegerRaster, FloatingPointRaster, OpaqueCopyable,

        // The element types the Measurement Data API (048) switches on: one value, two names.
        SignedInt16 = Int16, UnsignedInt16 = UInt16, SignedInt32 = Int32, UnsignedInt32 = UInt32, SignedInt64 = Int64, UnsignedInt64 = UInt64,

        // The names the variable selection control (147, DataTypePropertyGetter) switches on: one value, two names
        // (the *_SWAP integers are the plain signed/unsigned ones of the same size).
        NONE = UNKNOWN, FLOAT32 = Float32, SINGLE_PRECISION = FLOAT, FLOAT64 = Float64, DOUBLE_PRECISION = DOUBLE,
        INTEGER8 = Int8, INTEGER16 = Int16, INTEGER32 = Int32, INTEGER64 = Int64,
        INTEGER8_SWAP = SBYTE, INTEGER16_SWAP = SSHORT, INTEGER32_SWAP = SLONG, INTEGER64_SWAP = SLONGLONG,
        UINTEGER8 = UInt8, UINTEGER16 = UInt16, UINTEGER32 = UInt32, UINTEGER64 = UInt64,
        UINTEGER8_SWAP = UBYTE, UINTEGER16_SWAP = USHORT, UINTEGER32_SWAP = ULONG, UINTEGER64_SWAP = ULONGLONG,
        BIT = Bit, BOOLEAN = Bool,

        // The element types of a signal stream the plotter (175, SignalStreamAccess) switches on: one value, two names; a
        // 32-bit enumeration and a complex of two 32-bit floats are types of their own.
        Boolean = Bool, StringUtf8 = AsciiString, StringUtf16 = UnicodeString, Enum32 = 230, CFloat32,

        // The base kinds of a legacy type definition that the smart experiment adapter (021) maps to XIL data types:
        // kinds of their own after the last value (BaseType is written by name, e.g. in 207's VariableHelper errors; under Mono
        // any added name changes some printed names of other values, README 021 lists them).
        Real = 232, Integer = 233, Unsigned = 234, Struct = 235,
    }
}
