namespace torneTec.Common.VariableFramework.VariableDescriptionModel
{
    /// <summary>
    /// How an element is reached: in place (at base address plus offset) or through a pointer that
    /// is dereferenced before the offset applies. The importers use several names for each mode.
    /// </summary>
    public enum AddressMode
    {
        Direct = 0,
        Offset = Direct,
        Variable = Direct,
        Indirect = 1,
        Pointer = Indirect,
        Absolute = Direct,
        None = 2,
        Standard = Direct, // the bus converter (210): a SOME/IP record in place
        Circular = 3,      // the bus converter (210): the elements of a SOME/IP array of primitives
        Normal = Direct,   // 249's automation facades: plain (direct) addressing
    }

    /// <summary>
    /// Encoding of a scalar value in memory.
    /// </summary>
    public enum NumberFormat
    {
        Signed = 0,
        SignedInteger = Signed,
        TrcSigned = Signed,
        Unsigned = 1,
        UnsignedInteger = Unsigned,
        // The smart experiment adapter (021) names the three formats of its MA port types *Format; the three
        // aliases stand apart (here and at the end) because under Mono only these places keep the names the other values
        // print but one (Void prints TrcVoid; README 021).
        SignedIntegerFormat = Signed,
        TrcUnsigned = Unsigned,
        FloatingPointFormat = Float,
        Float = 2,
        FloatingPoint = Float,
        FLOAT = Float,
        TrcFloat = Float,
        Void = 3,
        TrcVoid = Void,
        String = 4,
        TwosComplement = Signed, // the bus converter (210): its signed integer types
        Boolean = 5,             // the bus converter (210): the "cyclic" switch of a raw frame
        UnsignedIntegerFormat = Unsigned, // the smart experiment adapter (021), see above
    }

    /// <summary>
    /// Whether the number of axis points of a lookup table can change at run time.
    /// </summary>
    public enum ResizeMode
    {
        None = 0,
        CompileTimeFix = None,
        RuntimeFix = 1,
        Resizeable = 2,
        Dynamic = Resizeable,
        DynamicSizeData = Resizeable,
        DynamicRecordLayout = Resizeable
    }

    /// <summary>
    /// Order of multi-dimensional values in memory. XYZ: first index varies fastest (column major);
    /// ZYX: last index varies fastest (row major); the Alternate layouts interleave axis points and
    /// function values of a lookup table.
    /// </summary>
    public enum MemoryLayout
    {
        ZYX = 0,
        RowMajor = ZYX,
        RowMajorOrder = ZYX,
        RowOriented = ZYX,
        RowBased = ZYX,
        RowWise = ZYX,
        RowDirection = ZYX,
        FlatZMajor = ZYX,
        XYZ = 1,
        ColumnMajor = XYZ,
        ColumnMajorOrder = XYZ,
        ColumnDirection = XYZ,
        YXZ = 2,
        AxisPointsColumnFunctionValuesRow = 3,
        AlternateWithX = AxisPointsColumnFunctionValuesRow,
        AxisPointsRowFunctionValuesColumn = 4,
        AlternateWithY = AxisPointsRowFunctionValuesColumn,

        // The names the variable access manager (216) reads the layout of an array under.
        MemoryLayoutRowDominant = ZYX,
        MemoryLayoutColumnDominant = XYZ,
        Undefined = 5,
        Unlimited = 6,
    }
}
