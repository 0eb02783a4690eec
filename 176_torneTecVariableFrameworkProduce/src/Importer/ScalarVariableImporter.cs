/*
 * Builds scalar variable records from parsed trace variables and creates them through the scalar
 * variable factory. Type information comes from the typedef importer, and the base class fills the
 * common properties. A variable with both array range bounds is expanded into one scalar per index
 * instead of a single variable.
 */
using System.Diagnostics.CodeAnalysis;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

[ExcludeFromCodeCoverage]
internal class ScalarVariableImporter : VariableImporterBase
{
    private readonly IScalarVariableFactory scalarVariableFactory;
    private readonly VariableDescriptionContainerPartData.Id containerPartId;
    private readonly TypedefImporter typedefImporter;

    public ScalarVariableImporter(
        IScalarVariableFactory scalarVariableFactory,
        VariableDescriptionContainerPartData.Id containerPartId,
        TypedefImporter typedefImporter,
        InitialValueTreeFactory initialValueTreeFactory,
        ScalingImporter scalingImporter)
        : base(initialValueTreeFactory, scalingImporter)
    {
        this.scalarVariableFactory = scalarVariableFactory;
        this.containerPartId = containerPartId;
        this.typedefImporter = typedefImporter;
    }

    public VariableData.Id ProcessTrcScalarVariable(GroupData.Id groupId, in Variable trcScalarVariable)
    {
        if (trcScalarVariable.ArrayRangeLower is not null && trcScalarVariable.ArrayRangeUpper is not null)
        {
            this.ProcessArrayRangeScalarVariable(groupId, in trcScalarVariable);
            // Range expansion creates several variables, so no single id exists and callers get
            // the default id.
            return default;
        }

        return this.CreateScalarVariable(groupId, in trcScalarVariable);
    }

    private VariableData.Id CreateScalarVariable(GroupData.Id groupId, in Variable trcScalarVariable)
    {
        var scalarVariableData = this.CreateScalarVariableData(in trcScalarVariable);
        return this.scalarVariableFactory.CreateScalarVariable(this.containerPartId, groupId, in scalarVariableData);
    }

    private void ProcessArrayRangeScalarVariable(GroupData.Id groupId, in Variable trcVariable)
    {
        // Bounds are inclusive. Lower 0 and upper 2 create "name[0]", "name[1]" and "name[2]" with
        // address offsets 0, 1 and 2, and an upper bound below the lower one creates nothing.
        for (var i = trcVariable.ArrayRangeLower!.Value; i <= trcVariable.ArrayRangeUpper!.Value; ++i)
        {
            // Fresh data is built for each element so the index suffix is not appended to the
            // previous element's name.
            var scalarVariableData = this.CreateScalarVariableData(in trcVariable);
            scalarVariableData.Base.Name += $"[{i}]";
            scalarVariableData.Base.AddressOffset = (uint)i;

            this.scalarVariableFactory.CreateScalarVariable(this.containerPartId, groupId, in scalarVariableData);
        }
    }

    private ScalarVariableData CreateScalarVariableData(in Variable trcScalarVariable)
    {
        // The type info id and address modifier are looked up from the built-in type and the
        // pointer flag alone.
        var (typeInfoId, addressModifier) = this.typedefImporter.GetOrCreateScalarTypeInfo(trcScalarVariable.Type.BuiltInType, trcScalarVariable.Type.IsPointer);
        var variableData = new ScalarVariableData()
        {
            Bitmask = trcScalarVariable.Bitmask,
            Kind = Helper.DetermineVariableKind(in trcScalarVariable),
            Limits = Helper.MapLimits(trcScalarVariable.RangeLower, trcScalarVariable.RangeUpper)
        };
        // Runs after the scalar-specific fields are set and fills the shared Base part in place by
        // reference.
        this.MapCommonVariableProperties(in trcScalarVariable, ref variableData.Base, typeInfoId, addressModifier);

        return variableData;
    }
}
