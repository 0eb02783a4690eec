namespace torneTec.DorraDor;

/// <summary>
/// The data type of a MAT-file variable, numbered as MATLAB's mxClassID.
/// </summary>
public enum MatArrayDataType
{
    Unknown = 0,
    CellArray = 1,
    StructArray = 2,
    LogicalArray = 3,
    CharArray = 4,
    VoidArray = 5,
    DoubleArray = 6,
    SingleArray = 7,
    Int8Array = 8,
    UInt8Array = 9,
    Int16Array = 10,
    UInt16Array = 11,
    Int32Array = 12,
    UInt32Array = 13,
    Int64Array = 14,
    UInt64Array = 15,
    FunctionArray = 16,
}

/// <summary>
/// The mode in which <see cref="MatFileDN.Open"/> opens a MAT-file.
/// </summary>
public enum MatFileOpenMode
{
    Read,
}
