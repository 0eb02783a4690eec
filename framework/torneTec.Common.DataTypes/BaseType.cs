// Added by issue 57 (ECU port 207): the element types of platform values.
namespace torneTec.Common.DataTypes
{
    /// <summary>The element type of a value: signed/unsigned integers of 1, 2, 4 and 8 bytes, floats of 2, 4 and 8 bytes, text; each also as an array.</summary>
    public enum BaseType
    {
        UNKNOWN,
        SBYTE, UBYTE, SSHORT, USHORT, SLONG, ULONG, SLONGLONG, ULONGLONG, FLOAT16, FLOAT, DOUBLE, ASCII, UNICODE,
        SBYTE_ARRAY, UBYTE_ARRAY, SSHORT_ARRAY, USHORT_ARRAY, SLONG_ARRAY, ULONG_ARRAY, SLONGLONG_ARRAY, ULONGLONG_ARRAY,
        FLOAT16_ARRAY, FLOAT_ARRAY, DOUBLE_ARRAY,
    }
}
