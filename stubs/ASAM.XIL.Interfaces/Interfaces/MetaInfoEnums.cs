// Stand-in for the ASAM XIL API interface assembly (ASAM.XIL.Interfaces 2.2): the meta-info and variable-reference enumerations the ECU port (207) uses.
namespace ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum
{
    /// <summary>The kind of container a value or variable has.</summary>
    public enum ContainerDataType
    {
        Scalar,
        Vector,
        Array = Vector,
        Matrix,
        Curve,
        Map,
        XY,
        Signal,
        SignalGroup,
        Text,
        ByteStream,
        Mixed,

        // The names the XIL Testbench Server's mock testbench (160) uses.
        DataTypeScalar = Scalar,
        DataTypeVector = Vector,
        DataTypeMatrix = Matrix,
    }

    /// <summary>The type of a container's elements.</summary>
    public enum PrimitiveDataType
    {
        Boolean,
        Signed,
        Unsigned,
        Float,
        String,

        // The names the XIL Testbench Server's mock testbench (160) uses (the element width is not kept).
        DataTypeBoolean = Boolean,
        DataTypeInt = Signed,
        DataTypeUint = Unsigned,
        DataTypeFloat = Float,
        DataTypeString = String,
        Int = Signed,
        U_32 = Unsigned,
        U_64 = Unsigned,
        F_64 = Float,

        // The names its CDFX download and MDF writing use.
        UInt = Unsigned,
        PDT_UInt64 = Unsigned,
    }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.MetaInfo.Enum
{
    /// <summary>The kind of a computation method (scaling).</summary>
    public enum CompuMethodCategory
    {
        Identical,
        Linear,
        RationalFunction,
        Formula,
        Texttable,
        Custom,

        // The MDF writing of its captures reads the text table under this name.
        TextTable = Texttable,
    }

    /// <summary>An axis of a curve or map.</summary>
    public enum Dimension
    {
        X,
        Y,

        // The names the XIL Testbench Server's mock testbench (160) uses.
        Horizontal = X,
        Vertical = Y,
    }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.VariableRef.Enum
{
    /// <summary>The representation a value is read or written in.</summary>
    public enum ValueRepresentation
    {
        Raw,
        RAW_PHYS = Raw,
        Physical,
        PHYS = Physical,
        Hexadecimal,

        // The names the XIL Testbench Server's mock testbench (160) uses; values are read physically unless asked otherwise.
        RAW = Raw,
        Real = Physical,
        Default = Physical,

        // The values as the ECU holds them.
        Source = Raw,
    }
}

