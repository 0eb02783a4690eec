/*
 * Creates a struct variable from a TRC variable. It combines the type info and bit width from the
 * TypedefImporter, a kind derived from the TRC variable, and the common properties mapped by the
 * base class. The struct factory then stores the result in the given container part and group.
 */
namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;

internal class StructVariableImporter : VariableImporterBase
{
    private readonly IStructVariableFactory structVariableFactory;
    private readonly VariableDescriptionContainerPartData.Id containerPartId;
    private readonly TypedefImporter typedefImporter;

    public StructVariableImporter(IStructVariableFactory structVariableFactory, VariableDescriptionContainerPartData.Id containerPartId, TypedefImporter typedefImporter, InitialValueTreeFactory initialValueTreeFactory, ScalingImporter scalingImporter)
        : base(initialValueTreeFactory, scalingImporter)
    {
        this.structVariableFactory = structVariableFactory;
        this.containerPartId = containerPartId;
        this.typedefImporter = typedefImporter;
    }

    public VariableData.Id ProcessTrcStructVariable(GroupData.Id groupId, in TrcParser.Parser.Variable trcStructVariable)
    {
        (var typeInfo, var bitWidth, _) = this.typedefImporter.GetOrCreateTypeInfo(trcStructVariable.Type);

        // The kind is set in the initializer, and MapCommonVariableProperties then fills only
        // svar.Base.
        StructVariableData svar = new StructVariableData()
        {
            Kind = Helper.DetermineVariableKind(trcStructVariable),
        };

        // Base is passed by reference so the mapped values end up in svar itself, which the
        // factory then receives by reference.
        this.MapCommonVariableProperties(trcStructVariable, ref svar.Base, typeInfo, bitWidth);

        return this.structVariableFactory.CreateStructVariable(this.containerPartId, groupId, ref svar);
    }
}
