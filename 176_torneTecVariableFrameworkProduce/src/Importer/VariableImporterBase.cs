/*
 * Fills the VariableData fields that every TRC variable has in common, for the importers derived
 * from this class. Initial values come from an InitialValueTreeFactory and scalings from a
 * ScalingImporter. Callers pass in the resolved type id and element size, and a scaling they set
 * beforehand is kept.
 */
using System;
using torneTec.VariableFramework.Storage.ProducerInterfaces.TypeInfos;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Variables;
using VariableFlags = torneTec.VariableFramework.Producer.TrcParser.Parser.VariableFlags;

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

internal abstract class VariableImporterBase
{
    private protected readonly InitialValueTreeFactory initialValueTreeFactory;
    private protected readonly ScalingImporter scalingImporter;

    protected VariableImporterBase(
        InitialValueTreeFactory initialValueTreeFactory, ScalingImporter scalingImporter)
    {
        this.initialValueTreeFactory = initialValueTreeFactory;
        this.scalingImporter = scalingImporter;
    }

    private protected void MapCommonVariableProperties(
        in TrcParser.Parser.Variable trcVariable, ref VariableData variableData,
        TypeInformationData.Id typeInfoId, ulong? sizeInBytes)
    {
        // Without an address, BaseAddress and AddressOffset keep whatever values the caller set.
        if (trcVariable.Address.HasValue)
        {
            variableData.BaseAddress = trcVariable.Address.Value;
            // The offset is the array index times the element size, for example index 3 with size
            // 4 gives 12. A null size makes the product null, so the offset falls back to 0.
            variableData.AddressOffset = trcVariable.ArrayIndex * sizeInBytes ?? 0;
        }

        variableData.Name = trcVariable.AliasOrName;

        variableData.Description = trcVariable.Description;
        variableData.InitialValueTree = initialValueTreeFactory.CreateTree(trcVariable.Values);
        variableData.InitialValueLineNumber = trcVariable.ValuesLineNumber;

        variableData.IsReadable = true;
        // Every variable is readable, and only the ReadOnly flag withdraws writability.
        variableData.IsWritable = !trcVariable.Flags.HasFlag(VariableFlags.ReadOnly);

        variableData.TypeInfoId = typeInfoId;

        variableData.Unit = trcVariable.Unit;
        // A key of 0 counts as unset here, so only then is a scaling derived from the TRC variable
        // itself.
        if (variableData.ScalingId.Key == 0L) // No scaling was provided by child types (e.g. lookups) 
        {
            variableData.ScalingId = scalingImporter.GetOrCreateScalingForVariable(trcVariable);
        }
        
        var isHidden = trcVariable.Flags.HasFlag(VariableFlags.Hidden);
        var isInitOnly = trcVariable.Flags.HasFlag(VariableFlags.InitOnly);
        // SdfSpecificData is attached only when at least one of these three is present; otherwise
        // it is left as it was.
        if (isHidden || isInitOnly || trcVariable.Origin != null)
        {
            variableData.SdfSpecificData = new VariableData.SdfData
            {
                IsHidden = isHidden,
                IsInitOnly = isInitOnly,
                ModelPath = trcVariable.Origin
            };
        }
    }
}
