using System.Collections.Generic;

namespace torneTec.Common.XilMappingHandlerInterfaces
{
    /// <summary>Framework side of a mapping (element FrameworkLabel).</summary>
    public class FrameworkLabel
    {
        public string Id { get; set; }

        public string Description { get; set; }

        public string UnitId { get; set; }

        public VariableType Type { get; set; }

        /// <summary>Null when the file has no Metadata element.</summary>
        public AccessMetadata Metadata { get; set; }

        public Dictionary<string, string> CustomProperties { get; } = new Dictionary<string, string>();
    }

    public class AccessMetadata
    {
        public bool IsReadable { get; set; } = true;

        public bool IsWritable { get; set; } = true;
    }

    public class TestbenchMetadata : AccessMetadata
    {
        public double Min { get; set; }

        public double Max { get; set; }
    }

    /// <summary>Testbench side of a mapping (element TestbenchLabel of a TestbenchLabelList).</summary>
    public class TestbenchLabel
    {
        public string Id { get; set; }

        /// <summary>PortId of the enclosing TestbenchLabelList.</summary>
        public string PortId { get; set; }

        public string Description { get; set; }

        public string UnitId { get; set; }

        /// <summary>Exactly one of SimpleType, CurveType and MapType is set.</summary>
        public TestbenchSimpleType SimpleType { get; set; }

        public TestbenchCurveType CurveType { get; set; }

        public TestbenchMapType MapType { get; set; }

        public Dictionary<string, string> CustomProperties { get; } = new Dictionary<string, string>();
    }

    public class TestbenchSimpleType
    {
        public ValueType Type { get; set; }

        public TestbenchMetadata Metadata { get; set; }
    }

    public class TestbenchCurveType
    {
        public VectorValueType XAxisType { get; set; }

        public VectorValueType FcnAxisType { get; set; }
    }

    public class TestbenchMapType
    {
        public VectorValueType XAxisType { get; set; }

        public VectorValueType YAxisType { get; set; }

        public MatrixValueType FcnAxisType { get; set; }
    }

    /// <summary>A label group; groups nest.</summary>
    public class GroupType
    {
        public string Id { get; set; }

        public List<string> FrameworkLabelId { get; } = new List<string>();

        public List<GroupType> Group { get; } = new List<GroupType>();
    }

    public class LabelMapping
    {
        public FrameworkLabelReference FrameworkLabelReference { get; set; } = new FrameworkLabelReference();

        public TestbenchLabelReference TestbenchLabelReference { get; set; } = new TestbenchLabelReference();
    }

    public class FrameworkLabelReference
    {
        public string LabelId { get; set; }
    }

    public class TestbenchLabelReference
    {
        public string LabelId { get; set; }

        public string PortId { get; set; }
    }

    public enum VariableType
    {
        UIntVariable, IntVariable, FloatVariable, BoolVariable, StringVariable,
        UIntVectorVariable, IntVectorVariable, FloatVectorVariable, BoolVectorVariable, StringVectorVariable,
        UIntMatrixVariable, IntMatrixVariable, FloatMatrixVariable, BoolMatrixVariable, StringMatrixVariable,
        FloatIntCurveVariable, FloatFloatCurveVariable, FloatBoolCurveVariable, FloatStringCurveVariable,
        StringIntCurveVariable, StringFloatCurveVariable, StringBoolCurveVariable, StringStringCurveVariable,
        FloatFloatIntMapVariable, FloatFloatFloatMapVariable, FloatFloatBoolMapVariable, FloatFloatStringMapVariable,
        FloatStringIntMapVariable, FloatStringFloatMapVariable, FloatStringBoolMapVariable, FloatStringStringMapVariable,
        StringFloatIntMapVariable, StringFloatFloatMapVariable, StringFloatBoolMapVariable, StringFloatStringMapVariable,
        StringStringIntMapVariable, StringStringFloatMapVariable, StringStringBoolMapVariable, StringStringStringMapVariable
    }

    public enum ValueType
    {
        FloatValue, IntValue, UintValue, StringValue, BooleanValue,
        IntVectorValue, FloatVectorValue, UintVectorValue, StringVectorValue, BooleanVectorValue,
        IntMatrixValue, UintMatrixValue, FloatMatrixValue, StringMatrixValue, BooleanMatrixValue
    }

    public enum VectorValueType
    {
        IntVectorValue, FloatVectorValue, UintVectorValue, StringVectorValue, BooleanVectorValue
    }

    public enum MatrixValueType
    {
        IntMatrixValue, UintMatrixValue, FloatMatrixValue, StringMatrixValue, BooleanMatrixValue
    }
}
