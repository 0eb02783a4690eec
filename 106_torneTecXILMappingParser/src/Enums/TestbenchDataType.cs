/*
 * Lists the kinds of data a testbench label can hold: scalars, vectors and matrices of five
 * element types, plus Curve and Map, which TestbenchLabelInfo assigns directly.
 */
namespace torneTec.XIL.MappingParser.Enums
{
    public enum TestbenchDataType
    {
        FloatValue = 0,
        IntValue   = 1,
        UintValue  = 2,

        StringValue  = 3,
        BooleanValue = 4,

        IntVectorValue     = 5,
        FloatVectorValue   = 6,
        UintVectorValue    = 7,
        StringVectorValue  = 8,
        BooleanVectorValue = 9,

        IntMatrixValue     = 10,
        UintMatrixValue    = 11,
        FloatMatrixValue   = 12,
        StringMatrixValue  = 13,
        BooleanMatrixValue = 14,

        Curve = 15,
        Map   = 16
    }
}
