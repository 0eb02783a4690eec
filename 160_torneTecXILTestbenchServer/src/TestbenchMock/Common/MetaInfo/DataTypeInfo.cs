/*
 * Describes a variable's data type as a vector of 64-bit floats, with fixed element types and
 * sizes per axis. Both lookups accept only Horizontal and Vertical and throw
 * ArgumentOutOfRangeException for any other dimension value.
 */
using System;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo;
using ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;

namespace torneTec.XIL.Testbench.Server.TestbenchMock.Common.MetaInfo;

public class DataTypeInfo : IDataTypeInfo
{
    public DataTypeInfo()
    {
        ContainerType = ContainerDataType.Vector;
        ElementType = PrimitiveDataType.F_64;
    }

    public ContainerDataType ContainerType { get; set; }

    public PrimitiveDataType ElementType { get; set; }

    public PrimitiveDataType GetAxisElementType(Dimension dimension)
    {
        // Horizontal maps to U_32 and Vertical to U_64.
        return dimension switch
        {
            Dimension.Horizontal => PrimitiveDataType.U_32,
            Dimension.Vertical => PrimitiveDataType.U_64,
            _ => throw new ArgumentOutOfRangeException("dimension", dimension, null)
        };
    }

    public ulong GetSize(Dimension dimension)
    {
        // Sizes are constants, Horizontal 1234 and Vertical 5678, independent of any variable.
        return dimension switch
        {
            Dimension.Horizontal => 1234,
            Dimension.Vertical => 5678,
            _ => throw new ArgumentOutOfRangeException("dimension", dimension, null)
        };
    }
}
