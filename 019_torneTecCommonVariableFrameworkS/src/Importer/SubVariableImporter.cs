/*
 * Turns the sub-elements of structured variables into model variables. Struct fields go through a
 * visitor over each field's type information, and array elements go through a second visitor. Both
 * visitors receive this instance back, so nested arrays and structs recurse through it. Per-field
 * bitmask, limits, description, unit, scale and enum name come from the shared typedef importer.
 */
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Collections.Generic;
using System.Linq;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer;

internal class SubVariableImporter
{
    private readonly ArrayElementImporter arrayElementImporter;
    private readonly StructFieldImporter structFieldImporter;
    private readonly TypedefImporter typedefImporter;

    public SubVariableImporter(VariableDescriptionModel.VariableDescriptionModel model, TypedefImporter typedefImporter, ScalingImporter scalingImporter)
    {
        // Each visitor is handed this instance so that a struct holding arrays, or an array of
        // structs, can call back in for its own sub-variables.
        this.arrayElementImporter = new ArrayElementImporter(model, this);
        this.structFieldImporter = new StructFieldImporter(model, scalingImporter, this);
        this.typedefImporter = typedefImporter;
    }

    internal IVariable ImportStructField(IStructField field, bool isReadOnly, VariableKind variableKind, ulong? bitmask, LimitInfo limits, string? description, string unit, Scale? scale, string? trcEnumName)
    {
        return field.TypeInfo.Accept(this.structFieldImporter, (field, isReadOnly, variableKind, bitmask, limits, description, unit, scale, trcEnumName));
    }

    internal IEnumerable<IVariable> ImportStructFields(IStructTypeInformation structTypeInfo, bool isReadOnly, VariableKind variableKind)
    {
        // Fields come out in ascending memory offset, not in declaration order. The sequence is
        // lazy, so nothing is imported until a caller enumerates it.
        foreach (var field in structTypeInfo.Fields.OrderBy(f => f.Offset))
        {
            var additionalData = this.typedefImporter.GetAdditionalStructFieldData(field);
            yield return this.ImportStructField(field, isReadOnly, variableKind, additionalData.Bitmask, additionalData.Limits, additionalData.Description, additionalData.Unit, additionalData.Scale, additionalData.TrcEnumName);
        }
    }

    internal void ImportArrayElements(ArrayVariable variable, VariableKind variableKind, ulong? bitmask, LimitInfo limitInfo)
    {
        // SetElements calls the factory once per element index i. The element type's visitor
        // builds each element from the parent array, that index and the inherited kind, bitmask
        // and limits.
        variable.Elements.SetElements(variable.TypeInfo.Dimensions, i => variable.TypeInfo.ElementTypeInfo.Accept(this.arrayElementImporter, ((IArrayVariable)variable, i, variableKind, bitmask, limitInfo)));
    }
}
