/*
 * Builds the stored record for an array variable parsed from a TRC description and registers it
 * through the array variable factory. The element type is resolved first via the typedef importer,
 * and its id and size feed the common property mapping from the base class. Afterwards an address
 * offset is derived for indexed elements, and an enum scaling is attached when the element type is
 * an enum. The record is filled in place through its Base field and handed to the factory by
 * reference.
 */
using System;
using torneTec.VariableFramework.Producer.SdfConverter.Messages;
using torneTec.VariableFramework.Producer.TrcParser.Utils;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.TypeInfos;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;
using torneTec.VariableFramework.Utils;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer
{
    using TrcParser = torneTec.VariableFramework.Producer.TrcParser.Parser;
    internal class ArrayVariableImporter : VariableImporterBase
    {
        private readonly IArrayVariableFactory arrayVariableFactory;
        private readonly VariableDescriptionContainerPartData.Id containerPartId;
        private readonly TypedefImporter typedefImporter;

        public ArrayVariableImporter(IArrayVariableFactory arrayVariableFactory, VariableDescriptionContainerPartData.Id containerPartId,
            TypedefImporter typedefImporter, InitialValueTreeFactory initialValueTreeFactory, ScalingImporter scalingImporter)
            : base(initialValueTreeFactory, scalingImporter)
        {
            this.arrayVariableFactory = arrayVariableFactory;
            this.containerPartId = containerPartId;
            this.typedefImporter = typedefImporter;
        }

        /// <summary>
        /// Returns the id the factory assigns to the new variable in this importer's container part
        /// under the given group.
        /// </summary>
        public VariableData.Id ProcessTrcArrayVariable(GroupData.Id groupId, in TrcParser.Variable trcArrayVariable)
        {
            (TypeInformationData.Id elementTypeInfoId, ulong? elementSizeInBytes, _) = typedefImporter.GetOrCreateTypeInfo(trcArrayVariable.Type);
            var data = new ArrayVariableData
            {
                Bitmask = trcArrayVariable.Bitmask,
                Kind = Helper.DetermineVariableKind(trcArrayVariable),
                Limits = Helper.MapLimits(trcArrayVariable.RangeLower, trcArrayVariable.RangeUpper)
            };

            // Runs before the AddressOffset and ScalingId assignments below, so those later
            // assignments decide the final values of these two fields.
            MapCommonVariableProperties(in trcArrayVariable, ref data.Base, elementTypeInfoId, elementSizeInBytes);

            // The offset is derived only when the variable has both an address and an array index;
            // otherwise it keeps whatever the common mapping set.
            if (trcArrayVariable.Address.HasValue && trcArrayVariable.ArrayIndex.HasValue)
            {
                ulong elementSizeInBits = typedefImporter.GetArrayElementSizeInBytes(elementTypeInfoId);
                // Offset is the index times the element size value, e.g. index 3 with an element
                // size of 4 gives 12.
                data.Base.AddressOffset = trcArrayVariable.ArrayIndex.Value * elementSizeInBits;
            }

            // Only arrays whose element type is an enum get an enum scaling; for other arrays
            // ScalingId is left as mapped.
            if (typedefImporter.TryGetEnumNameOfArrayOfEnums(trcArrayVariable.Type.TypeName, out string? enumName))
            {
                data.Base.ScalingId = scalingImporter.GetOrCreateScalingForEnumVariable(enumName, trcArrayVariable.Scale);
            }

            return arrayVariableFactory.CreateArrayVariable(containerPartId, groupId, ref data);
        }
    }
}
