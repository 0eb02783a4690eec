/*
 * Converts one parsed framework label into a VariableMapping on the framework-only path.
 * ParseFrameworkLabelType turns the label's combined type enum into a value type, a multiplicity
 * and up to two axis types, held in a FrameworkTypeInfo. CreateAxes then builds one axis entry for
 * each axis type present, X before Y, and CreateVariableMapping copies the remaining label fields.
 * Min, Max, PortId and VariableUri are always left null here.
 */
using torneTec.ControlDesk.XILMappingParser.Model;
using torneTec.ControlDesk.XILMappingParser.ParserModel;

namespace torneTec.ControlDesk.XILMappingParser.Merger;

internal class FrameworkLabelMerger
{
    /// <summary>
    /// The type is parsed first because the axes, the value type and the multiplicity all come from
    /// it; an unknown type throws ArgumentException before any mapping is built.
    /// </summary>
    public VariableMapping CreateVariableMapping(FrameworkLabel frameworkLabel)
    {
        var typeInfo = ParseFrameworkLabelType(frameworkLabel.Type);
        // Name is the label Id unchanged: LabelMerger keys model.VariableMappings by Name, and
        // GroupMerger looks up each group's framework label ids in that dictionary, so changing
        // Name would drop this mapping from its groups.
        return new VariableMapping
        {
            Axes = CreateAxes(frameworkLabel, typeInfo),
            CustomProperties = frameworkLabel.CustomProperties,
            Description = EmptyStringToNull(frameworkLabel.Description),
            IsReadable = frameworkLabel.Metadata.IsReadable,
            IsWritable = frameworkLabel.Metadata.IsWritable,
            Max = null,
            Min = null,
            Multiplicity = typeInfo.Multiplicity,
            Name = frameworkLabel.Id,
            PortId = null,
            Type = typeInfo.ValueType,
            Unit = frameworkLabel.UnitId,
            VariableUri = null,
        };
    }

    /// <summary>
    /// Decoded form of a FrameworkLabelType: the type of the stored values, their shape, and the
    /// optional axis types, where a null axis type means that axis does not exist.
    /// </summary>
    private class FrameworkTypeInfo
    {
        public VariableMappingType ValueType { get; }
        /// <summary>
        /// Set only by the curve and map constructors; it stays null for scalar, vector and matrix
        /// types, so CreateAxes adds no X axis for them.
        /// </summary>
        public VariableMappingType? XAxisType { get; }
        /// <summary>
        /// Set only by the map constructor, so only maps get a second axis.
        /// </summary>
        public VariableMappingType? YAxisType { get; }
        public VariableMappingMultiplicity Multiplicity { get; }

        /// <summary>
        /// Map form takes two axis types and then the value type; for FloatStringIntMapVariable, X
        /// is Float, Y is String and the values are Int.
        /// </summary>
        public FrameworkTypeInfo(VariableMappingType xAxisType, VariableMappingType yAxisType, VariableMappingType valueType, VariableMappingMultiplicity multiplicity)
        {
            XAxisType = xAxisType;
            YAxisType = yAxisType;
            ValueType = valueType;
            Multiplicity = multiplicity;
        }

        /// <summary>
        /// Curve form: the first argument is the X axis type, not the value type, so
        /// FloatIntCurveVariable gives a Float X axis and Int values.
        /// </summary>
        public FrameworkTypeInfo(VariableMappingType xAxisType, VariableMappingType valueType, VariableMappingMultiplicity multiplicity)
        {
            XAxisType = xAxisType;
            ValueType = valueType;
            Multiplicity = multiplicity;
        }

        /// <summary>
        /// Scalar, vector and matrix form, leaving both axis types null.
        /// </summary>
        public FrameworkTypeInfo(VariableMappingType valueType, VariableMappingMultiplicity multiplicity)
        {
            ValueType = valueType;
            Multiplicity = multiplicity;
        }
    }

    /// <summary>
    /// Returns an empty list when neither axis type is set, one entry for curves and two for maps,
    /// with the X axis always at index 0.
    /// </summary>
    private IReadOnlyList<VariableMappingAxisData> CreateAxes(FrameworkLabel frameworkLabel, FrameworkTypeInfo typeInfo)
    {
        var result = new List<VariableMappingAxisData>();

        if (typeInfo.XAxisType != null)
        {
            // The X axis takes its unit from XAxisUnitId, and the Y axis below takes its unit from
            // YAxisUnitId.
            result.Add(CreateAxis(typeInfo.XAxisType.Value, frameworkLabel.XAxisUnitId));
        }

        if (typeInfo.YAxisType != null)
        {
            result.Add(CreateAxis(typeInfo.YAxisType.Value, frameworkLabel.YAxisUnitId));
        }
        return result;
    }

    /// <summary>
    /// Every axis is marked readable and writable and gets no length or bounds; the label's own
    /// metadata is not consulted for axes.
    /// </summary>
    private VariableMappingAxisData CreateAxis(VariableMappingType type, string frameworkLabelAxisUnitId)
    {
        return new VariableMappingAxisData
        {
            IsReadable = true,
            IsWritable = true,
            Length = null,
            Max = null,
            Min = null,
            Type = type,
            Unit = frameworkLabelAxisUnitId,
        };
    }

    /// <summary>
    /// Each case name lists the axis types before the value type, matching the constructor argument
    /// order; for example, StringFloatBoolMapVariable gives a String X axis, a Float Y axis and
    /// Boolean values.
    /// </summary>
    private FrameworkTypeInfo ParseFrameworkLabelType(FrameworkLabelType type)
    {
        // Any value not listed, including an undefined numeric enum value, throws
        // ArgumentException with the value's ToString as its message, so a new enum member needs a
        // case here.
        return type switch
        {
            FrameworkLabelType.UIntVariable => new FrameworkTypeInfo(VariableMappingType.UInt, VariableMappingMultiplicity.Scalar),
            FrameworkLabelType.IntVariable => new FrameworkTypeInfo(VariableMappingType.Int, VariableMappingMultiplicity.Scalar),
            FrameworkLabelType.FloatVariable => new FrameworkTypeInfo(VariableMappingType.Float, VariableMappingMultiplicity.Scalar),
            FrameworkLabelType.BoolVariable => new FrameworkTypeInfo(VariableMappingType.Boolean, VariableMappingMultiplicity.Scalar),
            FrameworkLabelType.StringVariable => new FrameworkTypeInfo(VariableMappingType.String, VariableMappingMultiplicity.Scalar),
            FrameworkLabelType.UIntVectorVariable => new FrameworkTypeInfo(VariableMappingType.UInt, VariableMappingMultiplicity.Vector),
            FrameworkLabelType.IntVectorVariable => new FrameworkTypeInfo(VariableMappingType.Int, VariableMappingMultiplicity.Vector),
            FrameworkLabelType.FloatVectorVariable => new FrameworkTypeInfo(VariableMappingType.Float, VariableMappingMultiplicity.Vector),
            FrameworkLabelType.BoolVectorVariable => new FrameworkTypeInfo(VariableMappingType.Boolean, VariableMappingMultiplicity.Vector),
            FrameworkLabelType.StringVectorVariable => new FrameworkTypeInfo(VariableMappingType.String, VariableMappingMultiplicity.Vector),
            FrameworkLabelType.UIntMatrixVariable => new FrameworkTypeInfo(VariableMappingType.UInt, VariableMappingMultiplicity.Matrix),
            FrameworkLabelType.IntMatrixVariable => new FrameworkTypeInfo(VariableMappingType.Int, VariableMappingMultiplicity.Matrix),
            FrameworkLabelType.FloatMatrixVariable => new FrameworkTypeInfo(VariableMappingType.Float, VariableMappingMultiplicity.Matrix),
            FrameworkLabelType.BoolMatrixVariable => new FrameworkTypeInfo(VariableMappingType.Boolean, VariableMappingMultiplicity.Matrix),
            FrameworkLabelType.StringMatrixVariable => new FrameworkTypeInfo(VariableMappingType.String, VariableMappingMultiplicity.Matrix),
            FrameworkLabelType.FloatIntCurveVariable => new FrameworkTypeInfo(VariableMappingType.Float, VariableMappingType.Int, VariableMappingMultiplicity.Curve),
            FrameworkLabelType.FloatFloatCurveVariable => new FrameworkTypeInfo(VariableMappingType.Float, VariableMappingType.Float, VariableMappingMultiplicity.Curve),
            FrameworkLabelType.FloatBoolCurveVariable => new FrameworkTypeInfo(VariableMappingType.Float, VariableMappingType.Boolean, VariableMappingMultiplicity.Curve),
            FrameworkLabelType.FloatStringCurveVariable => new FrameworkTypeInfo(VariableMappingType.Float, VariableMappingType.String, VariableMappingMultiplicity.Curve),
            FrameworkLabelType.StringIntCurveVariable => new FrameworkTypeInfo(VariableMappingType.String, VariableMappingType.Int, VariableMappingMultiplicity.Curve),
            FrameworkLabelType.StringFloatCurveVariable => new FrameworkTypeInfo(VariableMappingType.String, VariableMappingType.Float, VariableMappingMultiplicity.Curve),
            FrameworkLabelType.StringBoolCurveVariable => new FrameworkTypeInfo(VariableMappingType.String, VariableMappingType.Boolean, VariableMappingMultiplicity.Curve),
            FrameworkLabelType.StringStringCurveVariable => new FrameworkTypeInfo(VariableMappingType.String, VariableMappingType.String, VariableMappingMultiplicity.Curve),
            FrameworkLabelType.FloatFloatIntMapVariable => new FrameworkTypeInfo(VariableMappingType.Float, VariableMappingType.Float, VariableMappingType.Int, VariableMappingMultiplicity.Map),
            FrameworkLabelType.FloatFloatFloatMapVariable => new FrameworkTypeInfo(VariableMappingType.Float, VariableMappingType.Float, VariableMappingType.Float, VariableMappingMultiplicity.Map),
            FrameworkLabelType.FloatFloatBoolMapVariable => new FrameworkTypeInfo(VariableMappingType.Float, VariableMappingType.Float, VariableMappingType.Boolean, VariableMappingMultiplicity.Map),
            FrameworkLabelType.FloatFloatStringMapVariable => new FrameworkTypeInfo(VariableMappingType.Float, VariableMappingType.Float, VariableMappingType.String, VariableMappingMultiplicity.Map),
            FrameworkLabelType.FloatStringIntMapVariable => new FrameworkTypeInfo(VariableMappingType.Float, VariableMappingType.String, VariableMappingType.Int, VariableMappingMultiplicity.Map),
            FrameworkLabelType.FloatStringFloatMapVariable => new FrameworkTypeInfo(VariableMappingType.Float, VariableMappingType.String, VariableMappingType.Float, VariableMappingMultiplicity.Map),
            FrameworkLabelType.FloatStringBoolMapVariable => new FrameworkTypeInfo(VariableMappingType.Float, VariableMappingType.String, VariableMappingType.Boolean, VariableMappingMultiplicity.Map),
            FrameworkLabelType.FloatStringStringMapVariable => new FrameworkTypeInfo(VariableMappingType.Float, VariableMappingType.String, VariableMappingType.String, VariableMappingMultiplicity.Map),
            FrameworkLabelType.StringFloatIntMapVariable => new FrameworkTypeInfo(VariableMappingType.String, VariableMappingType.Float, VariableMappingType.Int, VariableMappingMultiplicity.Map),
            FrameworkLabelType.StringFloatFloatMapVariable => new FrameworkTypeInfo(VariableMappingType.String, VariableMappingType.Float, VariableMappingType.Float, VariableMappingMultiplicity.Map),
            FrameworkLabelType.StringFloatBoolMapVariable => new FrameworkTypeInfo(VariableMappingType.String, VariableMappingType.Float, VariableMappingType.Boolean, VariableMappingMultiplicity.Map),
            FrameworkLabelType.StringFloatStringMapVariable => new FrameworkTypeInfo(VariableMappingType.String, VariableMappingType.Float, VariableMappingType.String, VariableMappingMultiplicity.Map),
            FrameworkLabelType.StringStringIntMapVariable => new FrameworkTypeInfo(VariableMappingType.String, VariableMappingType.String, VariableMappingType.Int, VariableMappingMultiplicity.Map),
            FrameworkLabelType.StringStringFloatMapVariable => new FrameworkTypeInfo(VariableMappingType.String, VariableMappingType.String, VariableMappingType.Float, VariableMappingMultiplicity.Map),
            FrameworkLabelType.StringStringBoolMapVariable => new FrameworkTypeInfo(VariableMappingType.String, VariableMappingType.String, VariableMappingType.Boolean, VariableMappingMultiplicity.Map),
            FrameworkLabelType.StringStringStringMapVariable => new FrameworkTypeInfo(VariableMappingType.String, VariableMappingType.String, VariableMappingType.String, VariableMappingMultiplicity.Map),
            _ => throw new ArgumentException(type.ToString()),
        };
    }

    private string? EmptyStringToNull(string? text)
    {
        // Null, empty and whitespace-only text all map to null; any other text is returned
        // unchanged, surrounding spaces included.
        if (string.IsNullOrWhiteSpace(text))
        {
            return null;
        }
        return text;
    }
}
