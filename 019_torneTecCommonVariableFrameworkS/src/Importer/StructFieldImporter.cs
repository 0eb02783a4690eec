/*
 * Turns one struct field into a variable of the model by dispatching on the field's type
 * information. Each Visit method builds the scalar, array, struct or string variable named after
 * the field, then hands it to MapCommonVariableProperties for access, description, unit and
 * scaling. The argument tuple carries the field together with its per-field settings. Only the
 * scalar case puts kind, bitmask and limits on the variable itself; arrays pass them on to their
 * elements, and structs pass only read-only and kind on to their fields. Nested arrays and structs
 * are expanded through SubVariableImporter, and scalings go through the shared ScalingImporter.
 */
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using Variable = torneTec.Common.VariableFramework.VariableDescriptionModel.Variable;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer;

/// <summary>
/// The first generic argument is the per-field tuple each Visit method receives, and the second is
/// the variable it returns.
/// </summary>
internal class StructFieldImporter : VariableDescriptionResultVisitorBase<(IStructField structField, bool isReadOnly, VariableKind variableKind, ulong? bitmask, LimitInfo limits, string description, string unit, Scale? scale, string trcTypeName), IVariable>
{
    private readonly VariableDescriptionModel.VariableDescriptionModel model;
    private readonly ScalingImporter scalingImporter;
    private readonly SubVariableImporter subVariableImporter;

    public StructFieldImporter(
        VariableDescriptionModel.VariableDescriptionModel model,
        ScalingImporter scalingImporter,
        SubVariableImporter subVariableImporter)
    {
        this.model = model;
        this.scalingImporter = scalingImporter;
        this.subVariableImporter = subVariableImporter;
    }

    public override IVariable VisitScalarTypeInformation(IScalarTypeInformation scalarTypeInformation, (IStructField structField, bool isReadOnly, VariableKind variableKind, ulong? bitmask, LimitInfo limits, string description, string unit, Scale? scale, string trcTypeName) argument)
    {
        var (structField, isReadOnly, variableKind, bitmask, limits, description, unit, scale, trcTypeName) = argument;

        // Bitmask, kind and limits are set directly here, because a scalar has no elements that
        // could carry them.
        var variable = new ScalarVariable(model, structField.Name, scalarTypeInformation)
        {
            Bitmask = bitmask,
            Kind = variableKind,
            Limits = limits,
        };

        MapCommonVariableProperties(variable, isReadOnly, description, unit, scale, trcTypeName);

        return variable;
    }

    public override IVariable VisitArrayTypeInformation(IArrayTypeInformation arrayTypeInformation, (IStructField structField, bool isReadOnly, VariableKind variableKind, ulong? bitmask, LimitInfo limits, string description, string unit, Scale? scale, string trcTypeName) argument)
    {
        var (structField, isReadOnly, variableKind, bitmask, limits, description, unit, scale, trcTypeName) = argument;

        var variable = new ArrayVariable(model, structField.Name, arrayTypeInformation);
        MapCommonVariableProperties(variable, isReadOnly, description, unit, scale, trcTypeName);

        // Elements are imported after the array's own properties are mapped, and kind, bitmask and
        // limits go to the elements, not to the array variable.
        subVariableImporter.ImportArrayElements(variable, variableKind, bitmask, limits);

        return variable;
    }

    public override IVariable VisitStructTypeInformation(IStructTypeInformation structTypeInformation, (IStructField structField, bool isReadOnly, VariableKind variableKind, ulong? bitmask, LimitInfo limits, string description, string unit, Scale? scale, string trcTypeName) argument)
    {
        var (structField, isReadOnly, variableKind, _, _, description, unit, scale, trcTypeName) = argument;

        // The fields must be imported first because StructVariable takes them in its constructor,
        // and bitmask and limits are discarded for structs.
        var subElements = subVariableImporter.ImportStructFields(structTypeInformation, isReadOnly, variableKind);

        var variable = new StructVariable(model, structField.Name, structTypeInformation, subElements);
        MapCommonVariableProperties(variable, isReadOnly, description, unit, scale, trcTypeName);

        return variable;
    }

    public override IVariable VisitStringTypeInformation(IStringTypeInformation stringTypeInformation, (IStructField structField, bool isReadOnly, VariableKind variableKind, ulong? bitmask, LimitInfo limits, string description, string unit, Scale? scale, string trcTypeName) argument)
    {
        // Kind, bitmask and limits are ignored for strings.
        var (structField, isReadOnly, _, _, _, description, unit, scale, trcTypeName) = argument;

        var variable = new StringVariable(model, structField.Name, stringTypeInformation);
        MapCommonVariableProperties(variable, isReadOnly, description, unit, scale, trcTypeName);

        return variable;
    }

    private void MapCommonVariableProperties(Variable variable, bool isReadOnly, string? description, string? unit, in Scale? scale, string trcTypeName)
    {
        // all variables are readable, but might not be writable
        variable.IsReadable = true;
        variable.IsWritable = !isReadOnly;

        variable.Description = description;
        variable.Unit = unit;

        // JIRA ADD-1383
        if (scalingImporter.IsEnum(trcTypeName))
        {
            // Enum types get a scaling built from the trace type name and the scale, while all
            // other types use the scale alone.
            variable.Scaling = scalingImporter.GetOrCreateScalingForEnumVariable(trcTypeName, scale);
        }
        else
        {
            variable.Scaling = scalingImporter.GetOrCreateScaling(scale);
        }
    }
}
