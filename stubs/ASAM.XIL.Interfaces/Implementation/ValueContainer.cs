// Stand-in for the ASAM XIL API implementation assembly (ASAM.XIL.Implementation.Testbench.Common.ValueContainer): value classes that hold what they are given.
using System.Collections.Generic;
using System.Linq;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer;
using ASAM.XIL.Interfaces.Testbench.Common.ValueContainer.Enum;

namespace ASAM.XIL.Implementation.Testbench.Common.ValueContainer
{
    public class Attributes : IAttributes
    {
        public string Description { get; set; } = string.Empty;
        public string Name { get; set; } = string.Empty;
        public string Unit { get; set; } = string.Empty;
        public IDictionary<string, string> Properties { get; } = new Dictionary<string, string>();
        public void SetProperty(string key, string value) { Properties[key] = value; }
        public string GetProperty(string key) { return Properties.TryGetValue(key, out string v) ? v : null; }
    }

    public abstract class BaseValue : IBaseValue
    {
        protected BaseValue(DataType type) { Type = type; }
        public DataType Type { get; }
        public IAttributes Attributes { get; set; } = new Attributes();

        // Container kind and element type, from the data type (lookup values: of their function values).
        public virtual ContainerDataType ContainerType => ContainerOf(Type);
        public virtual PrimitiveDataType ElementType => ElementOf(Type);

        internal static ContainerDataType ContainerOf(DataType type)
        {
            switch (type)
            {
                case DataType.eINT_VECTOR: case DataType.eFLOAT_VECTOR: case DataType.eSTRING_VECTOR: case DataType.eBOOLEAN_VECTOR: case DataType.eUINT_VECTOR:
                    return ContainerDataType.Vector;
                case DataType.eINT_MATRIX: case DataType.eFLOAT_MATRIX: case DataType.eSTRING_MATRIX: case DataType.eBOOLEAN_MATRIX: case DataType.eUINT_MATRIX:
                    return ContainerDataType.Matrix;
                case DataType.eCURVE: return ContainerDataType.Curve;
                case DataType.eMAP: return ContainerDataType.Map;
                case DataType.eXY: return ContainerDataType.XY;
                case DataType.eSIGNAL_VALUE: return ContainerDataType.Signal;
                case DataType.eSIGNAL_GROUP_VALUE: return ContainerDataType.SignalGroup;
                default: return ContainerDataType.Scalar;
            }
        }

        internal static PrimitiveDataType ElementOf(DataType type)
        {
            switch (type)
            {
                case DataType.eBOOLEAN: case DataType.eBOOLEAN_VECTOR: case DataType.eBOOLEAN_MATRIX: return PrimitiveDataType.Boolean;
                case DataType.eINT: case DataType.eINT_VECTOR: case DataType.eINT_MATRIX: return PrimitiveDataType.Signed;
                case DataType.eUINT: case DataType.eUINT_VECTOR: case DataType.eUINT_MATRIX: return PrimitiveDataType.Unsigned;
                case DataType.eSTRING: case DataType.eSTRING_VECTOR: case DataType.eSTRING_MATRIX: return PrimitiveDataType.String;
                default: return PrimitiveDataType.Float;
            }
        }
    }

    public abstract class ScalarValue<T> : BaseValue
    {
        protected ScalarValue(DataType type, T value) : base(type) { Value = value; }
        public T Value { get; set; }
    }

    public class BooleanValue : ScalarValue<bool>, IBooleanValue { public BooleanValue(bool value) : base(DataType.eBOOLEAN, value) { } }
    public class IntValue : ScalarValue<long>, IIntValue { public IntValue(long value) : base(DataType.eINT, value) { } }
    public class UintValue : ScalarValue<ulong>, IUintValue { public UintValue(ulong value) : base(DataType.eUINT, value) { } }
    public class FloatValue : ScalarValue<double>, IFloatValue { public FloatValue(double value) : base(DataType.eFLOAT, value) { } }
    public class StringValue : ScalarValue<string>, IStringValue { public StringValue(string value) : base(DataType.eSTRING, value) { } }

    public abstract class VectorValue<T> : BaseValue, IVectorValue
    {
        private IList<T> value;
        protected VectorValue(DataType type, IEnumerable<T> value) : base(type) { this.value = value.ToList(); }
        /// <summary>Keeps its own list of the given values (a capture appends to it).</summary>
        public IList<T> Value { get => this.value; set => this.value = value?.ToList(); }
        public long Count => Value.Count;
    }

    public class BooleanVectorValue : VectorValue<bool>, IBooleanVectorValue { public BooleanVectorValue(IEnumerable<bool> value) : base(DataType.eBOOLEAN_VECTOR, value) { } }
    public class IntVectorValue : VectorValue<long>, IIntVectorValue { public IntVectorValue(IEnumerable<long> value) : base(DataType.eINT_VECTOR, value) { } }
    public class UintVectorValue : VectorValue<ulong>, IUintVectorValue { public UintVectorValue(IEnumerable<ulong> value) : base(DataType.eUINT_VECTOR, value) { } }
    public class FloatVectorValue : VectorValue<double>, IFloatVectorValue { public FloatVectorValue(IEnumerable<double> value) : base(DataType.eFLOAT_VECTOR, value) { } }
    public class StringVectorValue : VectorValue<string>, IStringVectorValue { public StringVectorValue(IEnumerable<string> value) : base(DataType.eSTRING_VECTOR, value) { } }

    public abstract class MatrixValue<T> : BaseValue, IMatrixValue
    {
        protected MatrixValue(DataType type, IList<IList<T>> value) : base(type) { Value = value; }
        public IList<IList<T>> Value { get; set; }
        public long RowCount => Value.Count;
        public long ColumnCount => Value.Count == 0 ? 0 : Value[0].Count;
    }

    public class BooleanMatrixValue : MatrixValue<bool>, IBooleanMatrixValue { public BooleanMatrixValue(IList<IList<bool>> value) : base(DataType.eBOOLEAN_MATRIX, value) { } }
    public class IntMatrixValue : MatrixValue<long>, IIntMatrixValue { public IntMatrixValue(IList<IList<long>> value) : base(DataType.eINT_MATRIX, value) { } }
    public class UintMatrixValue : MatrixValue<ulong>, IUintMatrixValue { public UintMatrixValue(IList<IList<ulong>> value) : base(DataType.eUINT_MATRIX, value) { } }
    public class FloatMatrixValue : MatrixValue<double>, IFloatMatrixValue { public FloatMatrixValue(IList<IList<double>> value) : base(DataType.eFLOAT_MATRIX, value) { } }
    public class StringMatrixValue : MatrixValue<string>, IStringMatrixValue { public StringMatrixValue(IList<IList<string>> value) : base(DataType.eSTRING_MATRIX, value) { } }

    public class MapValue : BaseValue, IMapValue
    {
        public MapValue(IVectorValue xVector, IVectorValue yVector, IMatrixValue value) : base(DataType.eMAP) { XVector = xVector; YVector = yVector; Value = value; }
        public IVectorValue XVector { get; }
        public IVectorValue YVector { get; }
        public IMatrixValue Value { get; }
        public IMatrixValue FcnValues => Value;
        public override PrimitiveDataType ElementType => ElementOf(((IBaseValue)Value).Type);
    }

    public class CurveValue : BaseValue, ICurveValue, IXYValue
    {
        public CurveValue(IVectorValue xVector, IVectorValue value) : base(DataType.eCURVE) { XVector = xVector; Value = value; }
        public IVectorValue XVector { get; }
        public IVectorValue Value { get; }
        public IVectorValue FcnValues => Value;
        public override PrimitiveDataType ElementType => ElementOf(((IBaseValue)Value).Type);
        IVectorValue IXYValue.YVector => Value;
        public long Length => XVector.Count;
    }

    public class XYValue : BaseValue, IXYValue
    {
        public XYValue(IVectorValue xVector, IVectorValue yVector) : base(DataType.eXY) { XVector = xVector; YVector = yVector; }
        public IVectorValue XVector { get; }
        public IVectorValue YVector { get; }
        public long Length => XVector.Count;
    }

    public class SignalValue : BaseValue, ISignalValue
    {
        public SignalValue(IVectorValue timestamps, IVectorValue value) : base(DataType.eSIGNAL_VALUE) { Timestamps = timestamps; Value = value; }
        public IVectorValue Timestamps { get; }
        public IVectorValue Value { get; }
        public IVectorValue XVector => Timestamps;
        public IVectorValue FcnValues => Value;
        public long Length => Timestamps.Count;
    }

    public class SignalGroupValue : BaseValue, ISignalGroupValue
    {
        public SignalGroupValue(IVectorValue timestamps, IVectorValue[] value) : base(DataType.eSIGNAL_GROUP_VALUE) { Timestamps = timestamps; Value = value.ToList(); }
        public IVectorValue Timestamps { get; }
        public IList<IVectorValue> Value { get; }
        public IList<string> VariableNames { get; set; } = new List<string>();
        public IVectorValue XVector => Timestamps;
        public IList<IVectorValue> YVectors => Value;

        /// <summary>The values of one variable of the group (by its position in VariableNames) over the group's time axis.</summary>
        public ISignalValue ExtractSignalValue(string variableName)
        {
            int index = VariableNames.IndexOf(variableName);
            if (index < 0 || index >= Value.Count)
            {
                throw new KeyNotFoundException("The signal group holds no variable \"" + variableName + "\".");
            }

            return new SignalValue(Timestamps, Value[index]);
        }
    }
}
