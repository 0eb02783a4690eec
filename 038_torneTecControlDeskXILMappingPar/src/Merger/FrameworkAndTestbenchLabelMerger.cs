/*
 * Combines one parsed framework label with one parsed testbench label into a single
 * VariableMapping for the output model. CreateVariableMapping is the public entry point, and each
 * private helper it calls works out one part: the axes, the custom properties, the element type or
 * the multiplicity. The testbench label supplies access flags, limits, type, port and URI. The
 * framework label supplies the name and is the fallback for units and description. No state is
 * kept between calls, so one instance can merge any number of pairs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.ControlDesk.XILMappingParser.Model;
using torneTec.ControlDesk.XILMappingParser.ParserModel;

namespace torneTec.ControlDesk.XILMappingParser.Merger;

internal class FrameworkAndTestbenchLabelMerger
{
    public VariableMapping CreateVariableMapping(FrameworkLabel frameworkLabel, TestbenchLabel testbenchLabel)
    {
        // The framework description is used whenever it is non-null, even if blank, and blank text
        // then becomes null instead of falling back: framework "" with testbench "Speed" yields
        // null. Units work the other way round, preferring the testbench value and falling back to
        // the framework one.
        return new VariableMapping
        {
            Axes = CreateAxes(frameworkLabel, testbenchLabel),
            CustomProperties = CreateCustomProperties(frameworkLabel, testbenchLabel),
            Description = EmptyStringToNull(frameworkLabel.Description ?? testbenchLabel.Description),
            IsReadable = testbenchLabel.Metadata.IsReadable,
            IsWritable = testbenchLabel.Metadata.IsWritable,
            Max = testbenchLabel.Metadata.Max,
            Min = testbenchLabel.Metadata.Min,
            Multiplicity = GetMultiplicity(testbenchLabel),
            Name = frameworkLabel.Id,
            PortId = testbenchLabel.PortId,
            Type = GetType(testbenchLabel.Metadata),
            Unit = testbenchLabel.Metadata.UnitId ?? frameworkLabel.UnitId,
            VariableUri = testbenchLabel.Id
        };
    }

    private Dictionary<string, string> CreateCustomProperties(FrameworkLabel frameworkLabel, TestbenchLabel testbenchLabel)
    {
        // When only one side has properties, that label's own dictionary instance is returned as
        // is, so later edits to the mapping's dictionary also change the label's.
        if (frameworkLabel.CustomProperties == null && testbenchLabel.CustomProperties == null) return null;
        if (frameworkLabel.CustomProperties == null) return testbenchLabel.CustomProperties;
        if (testbenchLabel.CustomProperties == null) return frameworkLabel.CustomProperties;

        Dictionary<string, string> newCustomProperites = new Dictionary<string, string>();
        foreach (string key in frameworkLabel.CustomProperties.Keys)
        {
            newCustomProperites[key] = frameworkLabel.CustomProperties[key];
        }

        // Testbench entries are copied second, so they overwrite framework entries with the same
        // key: framework {a:1, b:2} plus testbench {b:3} gives {a:1, b:3}.
        foreach (string key in testbenchLabel.CustomProperties.Keys)
        {
            newCustomProperites[key] = testbenchLabel.CustomProperties[key];
        }

        return newCustomProperites;
    }

    /// <summary>
    /// Returns an empty list, never null, for scalar, vector and matrix labels. A Y axis is added
    /// only after an X axis, so a label with Y metadata but no X metadata gets no axes.
    /// </summary>
    private IReadOnlyList<VariableMappingAxisData> CreateAxes(FrameworkLabel frameworkLabel, TestbenchLabel testbenchLabel)
    {
        List<VariableMappingAxisData> axes = new List<VariableMappingAxisData>();

        if (testbenchLabel.XAxisMetadata != null)
        {
            axes.Add(CreateAxis(testbenchLabel.XAxisMetadata, frameworkLabel.XAxisUnitId));

            if (testbenchLabel.YAxisMetadata != null)
            {
                axes.Add(CreateAxis(testbenchLabel.YAxisMetadata, frameworkLabel.YAxisUnitId));
            }
        }

        return axes;
    }

    /// <summary>
    /// The axis unit follows the same rule as the label unit: the testbench axis UnitId first, then
    /// the framework label's matching axis unit.
    /// </summary>
    private VariableMappingAxisData CreateAxis(TestbenchLabelMetadata metadata, string frameworkLabelAxisUnitId)
    {
        VariableMappingAxisData newAxis = new VariableMappingAxisData
        {
            IsReadable = metadata.IsReadable,
            IsWritable = metadata.IsWritable,
            Length = metadata.AxisLength,
            Max = metadata.Max,
            Min = metadata.Min,
            Type = GetType(metadata),
            Unit = metadata.UnitId ?? frameworkLabelAxisUnitId
        };
        return newAxis;
    }

    /// <summary>
    /// Collapses the scalar, vector and matrix variants to their element type, since
    /// GetMultiplicity reports the shape separately. Any other enum value throws ArgumentException
    /// carrying the value's name.
    /// </summary>
    private VariableMappingType GetType(TestbenchLabelMetadata metadata)
    {
        switch (metadata.Type)
        {
            case TestbenchValueType.BooleanValue:
            case TestbenchValueType.BooleanVectorValue:
            case TestbenchValueType.BooleanMatrixValue:
                return VariableMappingType.Boolean;
            case TestbenchValueType.FloatValue:
            case TestbenchValueType.FloatVectorValue:
            case TestbenchValueType.FloatMatrixValue:
                return VariableMappingType.Float;
            case TestbenchValueType.IntValue:
            case TestbenchValueType.IntVectorValue:
            case TestbenchValueType.IntMatrixValue:
                return VariableMappingType.Int;
            case TestbenchValueType.UintValue:
            case TestbenchValueType.UintVectorValue:
            case TestbenchValueType.UintMatrixValue:
                return VariableMappingType.UInt;
            case TestbenchValueType.StringValue:
            case TestbenchValueType.StringVectorValue:
            case TestbenchValueType.StringMatrixValue:
                return VariableMappingType.String;
            default:
                throw new ArgumentException($"{metadata.Type}");
        }
    }

    private VariableMappingMultiplicity GetMultiplicity(TestbenchLabel testbenchLabel)
    {
        // Axis metadata is checked before the value type, so a label with both axes is a Map and
        // one with only an X axis is a Curve, whatever its Type says.
        if (testbenchLabel.YAxisMetadata != null) return VariableMappingMultiplicity.Map;
        if (testbenchLabel.XAxisMetadata != null) return VariableMappingMultiplicity.Curve;

        switch (testbenchLabel.Metadata.Type)
        {
            case TestbenchValueType.IntVectorValue:
            case TestbenchValueType.FloatVectorValue:
            case TestbenchValueType.UintVectorValue:
            case TestbenchValueType.StringVectorValue:
            case TestbenchValueType.BooleanVectorValue:
                return VariableMappingMultiplicity.Vector;
            case TestbenchValueType.IntMatrixValue:
            case TestbenchValueType.UintMatrixValue:
            case TestbenchValueType.FloatMatrixValue:
            case TestbenchValueType.StringMatrixValue:
            case TestbenchValueType.BooleanMatrixValue:
                return VariableMappingMultiplicity.Matrix;
            case TestbenchValueType.FloatValue:
            case TestbenchValueType.IntValue:
            case TestbenchValueType.UintValue:
            case TestbenchValueType.StringValue:
            case TestbenchValueType.BooleanValue:
                return VariableMappingMultiplicity.Scalar;
            default:
                throw new ArgumentException($"{testbenchLabel.Metadata.Type}");
        }
    }

    /// <summary>
    /// Whitespace-only text is treated like empty text.
    /// </summary>
    private string EmptyStringToNull(string text)
    {
        if (string.IsNullOrWhiteSpace(text)) return null;
        return text;
    }
}
