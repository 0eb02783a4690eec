/*
 * Turns a TRC enum variable into a scalar variable record that carries an enum scaling, and
 * registers it through the scalar variable factory. The type info comes from the typedef importer,
 * the scaling is looked up or created from the variable's own type name and scale, and the base
 * class then maps the shared properties into the same record before it is stored.
 */
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.TypeInfos;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer
{
    using TrcParser = torneTec.VariableFramework.Producer.TrcParser.Parser;
    internal class EnumVariableImporter : VariableImporterBase
    {
        private readonly IScalarVariableFactory scalarVariableFactory;
        private readonly VariableDescriptionContainerPartData.Id containerPartId;
        private readonly TypedefImporter typedefImporter;

        public EnumVariableImporter(IScalarVariableFactory scalarVariableFactory,
            VariableDescriptionContainerPartData.Id containerPartId, TypedefImporter typedefImporter,
            InitialValueTreeFactory initialValueTreeFactory, ScalingImporter scalingImporter)
            : base(initialValueTreeFactory, scalingImporter)
        {
            this.scalarVariableFactory = scalarVariableFactory;
            this.containerPartId = containerPartId;
            this.typedefImporter = typedefImporter;
        }

        public VariableData.Id ProcessTrcEnumVariable(GroupData.Id groupId, in TrcParser.Variable trcEnumVariable)
        {
            (TypeInformationData.Id typeInfoId, ulong? sizeInBytes, _) = typedefImporter.GetOrCreateTypeInfo(trcEnumVariable.Type);
            var data = new ScalarVariableData
            {
                Base = { ScalingId = scalingImporter.GetOrCreateScalingForEnumVariable(trcEnumVariable.Type.TypeName, trcEnumVariable.Scale) },
                Bitmask = trcEnumVariable.Bitmask,
                Kind = Helper.DetermineVariableKind(trcEnumVariable),
                Limits = Helper.MapLimits(trcEnumVariable.RangeLower, trcEnumVariable.RangeUpper)
            };

            MapCommonVariableProperties(in trcEnumVariable, ref data.Base, typeInfoId, sizeInBytes);

            // Enum variables are stored as scalars; the factory returns the new variable's id.
            return scalarVariableFactory.CreateScalarVariable(containerPartId, groupId, ref data);
        }
    }
}
