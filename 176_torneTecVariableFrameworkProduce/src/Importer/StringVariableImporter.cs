/*
 * Creates a string variable from a TRC variable. The TypedefImporter supplies the type info id and
 * bit width, the base class fills the common properties, and the string factory stores the
 * variable in the given container part and group.
 */
namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;

internal class StringVariableImporter : VariableImporterBase
{
    private readonly IStringVariableFactory stringVariableFactory;
    private readonly VariableDescriptionContainerPartData.Id containerPartId;
    private readonly TypedefImporter typedefImporter;

    public StringVariableImporter(IStringVariableFactory stringVariableFactory, VariableDescriptionContainerPartData.Id containerPartId, TypedefImporter typedefImporter, InitialValueTreeFactory initialValueTreeFactory, ScalingImporter scalingImporter)
        : base(initialValueTreeFactory, scalingImporter)
    {
        this.stringVariableFactory = stringVariableFactory;
        this.containerPartId = containerPartId;
        this.typedefImporter = typedefImporter;
    }

    public VariableData.Id ProcessTrcStringVariable(GroupData.Id groupId, in TrcParser.Parser.Variable trcStringVariable)
    {
        (var typeInfoId, var bitWidth, _) = this.typedefImporter.GetOrCreateTypeInfo(trcStringVariable.Type);

        StringVariableData svar = new();

        // The common properties are written into svar.Base by reference, so svar must be filled
        // before it is passed to the factory.
        this.MapCommonVariableProperties(trcStringVariable, ref svar.Base, typeInfoId, bitWidth);

        return this.stringVariableFactory.CreateStringVariable(this.containerPartId, groupId, ref svar);
    }
}
