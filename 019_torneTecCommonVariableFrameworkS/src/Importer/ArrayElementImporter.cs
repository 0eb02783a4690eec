/*
 * Builds the variable for one element of an array variable by dispatching on the element's type
 * information. Scalar, struct and string elements become new ScalarVariable, StructVariable or
 * StringVariable objects, and arrays of arrays are rejected with NotSupportedException. Each visit
 * receives the parent array, the element's index path and the kind, bitmask and limits to apply.
 * It names the element from the array name plus its indices, then copies the array's shared
 * settings onto the element through CopyProperties. Struct elements get their fields from the
 * injected SubVariableImporter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer;

internal class ArrayElementImporter(VariableDescriptionModel.VariableDescriptionModel model, SubVariableImporter subVariableImporter)
    : VariableDescriptionResultVisitorBase<
        (IArrayVariable array,
        IReadOnlyList<int> indices,
        VariableKind newKind,
        ulong? newBitmask,
        LimitInfo newLimits),
        IVariable>
{
    private readonly VariableDescriptionModel.VariableDescriptionModel model = model;
    private readonly SubVariableImporter subVariableImporter = subVariableImporter;

    public override IVariable VisitScalarTypeInformation(
        IScalarTypeInformation scalarTypeInformation,
        (IArrayVariable array,
        IReadOnlyList<int> indices,
        VariableKind newKind,
        ulong? newBitmask,
        LimitInfo newLimits) argument)
    {
        (var array, var indices, var kind, var bitmask, var limits) = argument;
        // Only the scalar case applies the kind, bitmask and limits from the argument; the struct
        // case forwards only the kind, and the string case uses none of them.
        var name = GetElementName(array.Name, indices);
        var variable = new ScalarVariable(this.model, name, scalarTypeInformation)
        {
            Kind = kind,
            Bitmask = bitmask,
            Limits = limits
        };
        this.CopyProperties(array, variable);
        return variable;
    }
    public override IVariable VisitStructTypeInformation(
        IStructTypeInformation structTypeInformation,
        (IArrayVariable array,
        IReadOnlyList<int> indices,
        VariableKind newKind,
        ulong? newBitmask,
        LimitInfo newLimits) argument)
    {
        (var array, var indices, var kind, _, _) = argument;
        // Fields are imported as read-only exactly when the array's IsWritable equals false, and
        // each field receives the element's kind.
        var subvariables = this.subVariableImporter.ImportStructFields(structTypeInformation, array.IsWritable == false, kind);
        var name = GetElementName(array.Name, indices);
        var variable = new StructVariable(this.model, name, structTypeInformation, subvariables);
        this.CopyProperties(array, variable);
        return variable;
    }

    public override IVariable VisitStringTypeInformation(
        IStringTypeInformation stringTypeInformation,
        (IArrayVariable array,
        IReadOnlyList<int> indices,
        VariableKind newKind,
        ulong? newBitmask,
        LimitInfo newLimits) argument)
    {
        (var array, var indices, _, _, _) = argument;
        var name = GetElementName(array.Name, indices);
        var variable = new StringVariable(this.model, name, stringTypeInformation);
        this.CopyProperties(array, variable);
        return variable;
    }

    public override IVariable VisitArrayTypeInformation(
        IArrayTypeInformation arrayTypeInformation,
        (IArrayVariable array,
        IReadOnlyList<int> indices,
        VariableKind newKind,
        ulong? newBitmask,
        LimitInfo newLimits) argument)
    {
        throw new NotSupportedException("Arrays of arrays are currently not supported by SdfConverter.");
    }

    /// <summary>
    /// Runs after construction, so the kind, bitmask and limits set in an initializer are left as
    /// they are. Format-specific data is rebuilt as new FormatSpecificVariableData and
    /// SdfVariableData objects holding the array's IsHidden, IsInitOnly and ModelPath, so the
    /// element does not share the array's instance. That data stays unset when the array has none.
    /// </summary>
    private void CopyProperties(IArrayVariable array, Variable element)
    {
        element.Description = array.Description;
        element.IsReadable = array.IsReadable;
        element.IsWritable = array.IsWritable;
        element.Scaling = array.Scaling;
        element.Unit = array.Unit;
        if (array.FormatSpecificData != null)
        {
            element.FormatSpecificData = new FormatSpecificVariableData(this.model)
            {
                SdfData = new SdfVariableData(this.model)
                {
                    IsHidden = array.FormatSpecificData.SdfData.IsHidden,
                    IsInitOnly = array.FormatSpecificData.SdfData.IsInitOnly,
                    ModelPath = array.FormatSpecificData.SdfData.ModelPath,
                }
            };
        }
    }

    private string GetElementName(string arrayName, IReadOnlyList<int> indices)
    {
        // Appends one bracketed index per dimension: array "Gain" with indices 2 and 0 gives
        // "Gain[2][0]", and an empty index list returns the array name unchanged.
        return arrayName + string.Concat(indices.Select(i => $"[{i}]"));
    }
}
