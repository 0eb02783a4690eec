// Stand-in for the ASAM XIL API interface assembly (ASAM.XIL.Interfaces 2.2): the value container interfaces (IBaseValue and its kinds).
using System.Collections.Generic;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;

namespace ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum
{
    public enum DataType
    {
        eBOOLEAN, eINT, eUINT, eFLOAT, eSTRING,
        eINT_VECTOR, eFLOAT_VECTOR, eSTRING_VECTOR, eBOOLEAN_VECTOR, eUINT_VECTOR,
        eINT_MATRIX, eFLOAT_MATRIX, eSTRING_MATRIX, eBOOLEAN_MATRIX, eUINT_MATRIX,
        eMAP, eCURVE, eXY, eSIGNAL_VALUE, eSIGNAL_GROUP_VALUE,

        // The names the ECU port uses for the same kinds, and "no type".
        Boolean = eBOOLEAN, Int = eINT, Uint = eUINT, Float = eFLOAT, String = eSTRING, Text = eSTRING,
        IntVector = eINT_VECTOR, FloatVector = eFLOAT_VECTOR, StringVector = eSTRING_VECTOR, BooleanVector = eBOOLEAN_VECTOR,
        UintVector = eUINT_VECTOR, UIntVector = eUINT_VECTOR,
        IntMatrix = eINT_MATRIX, FloatMatrix = eFLOAT_MATRIX, StringMatrix = eSTRING_MATRIX, BooleanMatrix = eBOOLEAN_MATRIX,
        UintMatrix = eUINT_MATRIX, UIntMatrix = eUINT_MATRIX,
        Map = eMAP, Curve = eCURVE, XY = eXY, SignalValue = eSIGNAL_VALUE, SignalGroupValue = eSIGNAL_GROUP_VALUE,
        None = -1, Unknown = None,

        // The names its mock testbench uses for the same kinds; a structure has no kind here.
        DataTypeBool = eBOOLEAN, DataTypeLong = eINT, DataTypeULong = eUINT, DataTypeDouble = eFLOAT, DataTypeString = eSTRING,
        DataTypeBoolVector = eBOOLEAN_VECTOR, DataTypeLongVector = eINT_VECTOR, DataTypeUlongVector = eUINT_VECTOR,
        DataTypeDoubleVector = eFLOAT_VECTOR, DataTypeStringVector = eSTRING_VECTOR,
        DataTypeBoolMatrix = eBOOLEAN_MATRIX, DataTypeLongMatrix = eINT_MATRIX, DataTypeUlongMatrix = eUINT_MATRIX,
        DataTypeDoubleMatrix = eFLOAT_MATRIX, DataTypeStringMatrix = eSTRING_MATRIX,
        DataTypeMap = eMAP, DataTypeCurve = eCURVE, DataTypeSignal = eSIGNAL_VALUE, DataTypeSignalGroup = eSIGNAL_GROUP_VALUE,
        DataTypeUndefined = None, DataTypeStruct = -2,
        Integer = eINT, FloatValue_Datatype = eFLOAT, Float64 = eFLOAT,
    }
}

namespace ASAM.XIL.Interfaces.Testbench.Common.ValueContainer
{
    public interface IAttributes
    {
        string Description { get; set; }
        string Name { get; set; }
        string Unit { get; set; }
        IDictionary<string, string> Properties { get; }
        void SetProperty(string key, string value);
        string GetProperty(string key);
    }

    public interface IBaseValue
    {
        DataType Type { get; }
        IAttributes Attributes { get; set; }

        // The kind of container and the type of its elements.
        ContainerDataType ContainerType { get; }
        PrimitiveDataType ElementType { get; }
    }

    public interface IBooleanValue : IBaseValue { bool Value { get; set; } }
    public interface IIntValue : IBaseValue { long Value { get; set; } }
    public interface IUintValue : IBaseValue { ulong Value { get; set; } }
    public interface IFloatValue : IBaseValue { double Value { get; set; } }
    public interface IStringValue : IBaseValue { string Value { get; set; } }

    public interface IVectorValue : IBaseValue { long Count { get; } }
    public interface IBooleanVectorValue : IVectorValue { IList<bool> Value { get; set; } }
    public interface IIntVectorValue : IVectorValue { IList<long> Value { get; set; } }
    public interface IUintVectorValue : IVectorValue { IList<ulong> Value { get; set; } }
    public interface IFloatVectorValue : IVectorValue { IList<double> Value { get; set; } }
    public interface IStringVectorValue : IVectorValue { IList<string> Value { get; set; } }

    public interface IMatrixValue : IBaseValue { long RowCount { get; } long ColumnCount { get; } }
    public interface IBooleanMatrixValue : IMatrixValue { IList<IList<bool>> Value { get; set; } }
    public interface IIntMatrixValue : IMatrixValue { IList<IList<long>> Value { get; set; } }
    public interface IUintMatrixValue : IMatrixValue { IList<IList<ulong>> Value { get; set; } }
    public interface IFloatMatrixValue : IMatrixValue { IList<IList<double>> Value { get; set; } }
    public interface IStringMatrixValue : IMatrixValue { IList<IList<string>> Value { get; set; } }

    public interface IMapValue : IBaseValue { IVectorValue XVector { get; } IVectorValue YVector { get; } IMatrixValue Value { get; } }
    public interface ICurveValue : IBaseValue { IVectorValue XVector { get; } IVectorValue Value { get; } }
    public interface IXYValue : IBaseValue { IVectorValue XVector { get; } IVectorValue YVector { get; } long Length { get; } }
    public interface ISignalValue : IBaseValue { long Length { get; } IVectorValue Timestamps { get; } IVectorValue Value { get; } IVectorValue XVector { get; } IVectorValue FcnValues { get; } }
    public interface ISignalGroupValue : IBaseValue
    {
        IVectorValue Timestamps { get; }
        IList<IVectorValue> Value { get; }
        IList<string> VariableNames { get; set; }

        // The time axis and the value vectors under the names its captures read, and one
        // variable's values as a signal.
        IVectorValue XVector { get; }
        IList<IVectorValue> YVectors { get; }
        ISignalValue ExtractSignalValue(string variableName);
    }

    public interface IValueFactory { }
}
