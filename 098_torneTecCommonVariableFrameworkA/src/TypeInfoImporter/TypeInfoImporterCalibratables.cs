using torneTec.Common.VariableFramework.A2LParser.Model;
using torneTec.Common.VariableFramework.A2LConverter.Messages;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.A2LConverter.TypeInfoImporter;

/// <summary>
/// Builds scalar type information for calibration objects from the FNC_VALUES element of their
/// record layout.
/// </summary>
internal class TypeInfoImporterCalibratables : TypeInfoImporterBase
{
    private readonly LookupComponentImporter lookupComponentImporter;

    internal TypeInfoImporterCalibratables(ImportContext importContext)
        : base(importContext)
    {
        this.lookupComponentImporter = new(importContext);
    }

    /// <summary>
    /// The scalar is shared by name, so the local alignment is part of the lookup name; the
    /// Alignment set here is then the same for every user of that instance.
    /// </summary>
    public ScalarTypeInformation GetOrCreateScalarTypeInfoByDataTypeForCalibratables(IRecordLayoutElementTyped recordLayoutElementTyped, uint? alignment, AddressTypeEnum addressType = AddressTypeEnum.DIRECT, bool overrideAlignmentToNull = false)
    {
        uint? effectiveAlignment = alignment;

        if (!overrideAlignmentToNull)
        {
            effectiveAlignment = Helper.GetLocalAlignmentFromRecordLayout(recordLayoutElementTyped);
        }

        ScalarTypeInformation scalarTypeInformation = GetOrCreateScalarTypeInfoByDataType(recordLayoutElementTyped.DataType, addressType, effectiveAlignment);

        if (!overrideAlignmentToNull)
        {
            scalarTypeInformation.Alignment = effectiveAlignment;
        }

        return scalarTypeInformation;
    }

    internal ScalarTypeInformation? GetOrCreateScalarTypeInfoByInstanceAndRecordLayout(string variableName, ITypedefCharacteristic typedefCharacteristic, AddressTypeEnum outerAddressType, bool considerAddressTypeFromRecordLayout, bool fncValueMustAppearAtFirst)
    {
        return GetOrCreateScalarTypeInfoVariants(
            typedefCharacteristic.Module,
            typedefCharacteristic.RecordLayout,
            variableName,
            outerAddressType,
            considerAddressTypeFromRecordLayout,
            fncValueMustAppearAtFirst);
    }

    internal ScalarTypeInformation? GetOrCreateScalarTypeInfoByRecordLayout(
        IModule module,
        string recordLayoutName,
        AddressTypeEnum? outerAddressType,
        string variableName,
        bool considerAddressTypeFromRecordLayout,
        bool fncValueMustAppearAtFirst)
    {
        return GetOrCreateScalarTypeInfoVariants(
            module,
            recordLayoutName,
            variableName,
            outerAddressType,
            considerAddressTypeFromRecordLayout,
            fncValueMustAppearAtFirst);
    }

    /// <summary>
    /// With fncValueMustAppearAtFirst the FNC_VALUES element has to be first; otherwise the first
    /// FNC_VALUES anywhere in the layout is used.
    /// </summary>
    private ScalarTypeInformation? GetOrCreateScalarTypeInfoVariants(IModule module, string recordLayoutName, string variableName, AddressTypeEnum? outerAddressType, bool considerAddressTypeFromRecordLayout, bool fncValueMustAppearAtFirst)
    {
        if (module.RecordLayouts.TryGetValue(recordLayoutName, out IRecordLayout? recordLayout))
        {
            IRecordLayoutElementFunctionValues recordLayoutElementFncValues;
            if (fncValueMustAppearAtFirst)
            {
                // Throws if the record layout has no elements.
                if (recordLayout.RecordLayoutElements[0] is not IRecordLayoutElementFunctionValues one)
                {
                    this.ImportContext.Result.Messages.Add(new Warning_RecordLayoutElementFncValuesMissingAtFirstPosition(recordLayoutName, variableName));
                    return null;
                }

                recordLayoutElementFncValues = one;
            }
            else
            {
                // lets not handle this special case.
                // The original code assumes that this element fixedly corresponds to recordLayout.RecordLayoutElements[0]
                // but its actually unclear
                recordLayoutElementFncValues = recordLayout.RecordLayoutElements.FirstOrDefault(e => e.Type == RecordLayoutElementTypeEnum.FNC_VALUES) as IRecordLayoutElementFunctionValues;
                if (recordLayoutElementFncValues is null)
                {
                    this.ImportContext.Result.Messages.Add(new Warning_RecordLayoutElementMissing(recordLayoutName, "FNC_VALUES", variableName));
                    return null;
                }
            }

            // Hint from A2L 1.7.1 draft specification https://www.asam.net/standards/detail/mcd-2-mc/wiki/
            // Section 5.41 RECORD_LAYOUT
            // ADDRESS_TYPE must only be configured for characteristic types 2-5 (ITypedefCharacteristic.MapType), the element is not approbriate for map type 1
            // recordLayout.RecordLayoutElementsOld[0] is RecordLayoutElementFncValue.AddressType

            // A2L specification: "user-defined address type 'ADB PTR' no longer is supported. The element ADDRESS_TYPE is released for use instead."

            AddressTypeEnum addressType = AddressTypeEnum.DIRECT;
            if (considerAddressTypeFromRecordLayout)
            {
                // A2L specification: if not present, ASAP2 Inteface assumes addr_type = direct
                addressType = recordLayoutElementFncValues.AddressType;
            }

            // An outer address type overrides the plain ADDRESS_TYPE choice above, even when
            // considerAddressTypeFromRecordLayout is false.
            if (outerAddressType is not null)
            {
                // use our own specialized HarmonizeAddressType() function
                addressType = Helper.HarmonizeAddressType(outerAddressType.Value, recordLayoutElementFncValues.AddressType);
            }

            return GetOrCreateScalarTypeInfoByDataTypeForCalibratables(
                recordLayoutElementFncValues,
                alignment: null,
                addressType: addressType,
                overrideAlignmentToNull: !considerAddressTypeFromRecordLayout // ADDRESS_TYPE defines local alignment
            );
        }
        else
        {
            // A2L.recordLayouts key is not necessarily a layout name. It can also be a datatype
            Enum.TryParse(recordLayoutName, out DataTypeEnum dataType);

            // not implemented in A2L standard, all A2L generators use LAYOUT name
            this.ImportContext.Result.Messages.Add(new Warning_RecordLayoutNotFound(recordLayoutName, variableName));
            return null;
        }
    }

    public IEnumerable<ILookupComponent> MapRecordLayoutToLookupComponents(IRecordLayout recordLayout, IReadOnlyList<uint> maxNumberOfAxisPoints)
    {
        return this.lookupComponentImporter.MapRecordLayoutToLookupComponents(recordLayout, maxNumberOfAxisPoints);
    }
}
