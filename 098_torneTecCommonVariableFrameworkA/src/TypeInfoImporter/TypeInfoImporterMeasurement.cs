/*
 * Builds, or reuses, array type information for A2L measurements and typedef measurements that
 * have matrix dimensions. Both entry points first validate an ArrayConfiguration and then share
 * one private path. That path harmonizes the address type, builds a name that serves as the cache
 * key, and returns an existing entry from ImportContext.Part.TypeInformation or creates, registers
 * and returns a new one. Dimensions come from the measurement's own MatrixDim or from the
 * referencing structure component, not both. A null result means the array could not be built,
 * sometimes with a warning added to ImportContext.Result.Messages.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.A2LConverter.Messages;
using torneTec.Common.VariableFramework.A2LParser.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.A2LConverter.TypeInfoImporter;

/// <summary>
///     Responsible for importing an A2L measurement into the variable framework.
/// </summary>
internal class TypeInfoImporterMeasurement : TypeInfoImporterBase
{
    internal TypeInfoImporterMeasurement(ImportContext importContext)
        : base(importContext)
    {
    }

    /// <summary>
    /// Passes DIRECT as the outer address type and no structure component, so dimensions can only
    /// come from the measurement's own MatrixDim; returns null when the array configuration fails
    /// validation.
    /// </summary>
    internal ArrayTypeInformation? GetOrCreateArrayTypeInfoByMeasurement(IMeasurement measurement)
    {
        var arrayConfiguration = new ArrayConfiguration(ImportContext);

        if (arrayConfiguration.SetAndValidateArrayConfiguration(measurement) == false)
        {
            return null;
        }

        return GetOrCreateArrayTypeInfoByMeasurementVariants(AddressTypeEnum.DIRECT,
            measurement.Datatype, measurement.AddressType, arrayConfiguration, measurement.MatrixDim, null,
            measurement.Name);
    }

    /// <summary>
    /// Used for measurements nested in structures: the containing structure's address type and the
    /// component are passed through, so the component's MatrixDim can supply the dimensions when
    /// the typedef has none.
    /// </summary>
    internal ArrayTypeInformation? GetOrCreateArrayTypeInfoByTypedefMeasurement(
        AddressTypeEnum outerAddressType,
        ITypedefMeasurement typedefMeasurement,
        IStructureComponent? currentStructureComponent)
    {
        var arrayConfiguration = new ArrayConfiguration(ImportContext);

        if (arrayConfiguration.SetAndValidateArrayConfiguration(typedefMeasurement, currentStructureComponent) == false)
        {
            return null;
        }

        return GetOrCreateArrayTypeInfoByMeasurementVariants(outerAddressType, typedefMeasurement.Datatype,
            typedefMeasurement.AddressType, arrayConfiguration, typedefMeasurement.MatrixDim,
            currentStructureComponent,
            typedefMeasurement.Name);
    }

    private ArrayTypeInformation? GetOrCreateArrayTypeInfoByMeasurementVariants(AddressTypeEnum outerAddressType,
        DataTypeEnum dataType, AddressTypeEnum addressType, ArrayConfiguration arrayConfiguration,
        IReadOnlyOrderedCollection<uint> matrixDim, IStructureComponent? currentStructureComponent,
        string typedefMeasurementName, uint? alignment = null)
    {
        var addressTypeArrayTypeInfo =
            Helper.HarmonizeAddressType(outerAddressType, addressType);

        // The cache key is built from arrayConfiguration.MatrixDim, not from the dimensions
        // resolved below, and is computed first so that a cached entry is returned before any
        // dimension checks run.
        var name = GetNameOfDataTypeArrayTypeInfo(dataType, arrayConfiguration, addressTypeArrayTypeInfo, alignment);

        if (ImportContext.Part.TypeInformation.TryGetValue(name, out var typeInformation))
        {
            // Assumes that any entry stored under this key is an ArrayTypeInformation; an entry of
            // another type under the same name would raise an InvalidCastException.
            return (ArrayTypeInformation)typeInformation;
        }

        var dimensions = GetDimensions(matrixDim, currentStructureComponent, typedefMeasurementName);

        if (dimensions == null)
        {
            return null;
        }

        // The element type is always requested with DIRECT addressing; the harmonized address type
        // applies only to the array's own AddressMode and PointerSize.
        var scalarTypeInformation =
            GetOrCreateScalarTypeInfoByDataType(dataType, AddressTypeEnum.DIRECT, alignment);

        var dimensionsList = dimensions.ToList();

        // SizeInBytes is the element size times the product of the dimensions. For example, a
        // 4-byte element with dimensions [3, 5] gives 4 * 15 = 60. The product is formed in int
        // before the cast to ulong, and Aggregate always has input here because GetDimensions
        // returns null when no dimensions exist.
        var arrayTypeInformation =
            new ArrayTypeInformation(ImportContext.Model, name, scalarTypeInformation, dimensionsList)
            {
                AddressMode = Helper.MapAddressTypeToAddressMode(addressTypeArrayTypeInfo),
                MemoryLayout = Helper.MapIndexModeToMemoryLayout(arrayConfiguration.IndexModeEnum),
                PointerSize = Helper.MapAddressTypeToPointerSize(addressTypeArrayTypeInfo),
                SizeInBytes = scalarTypeInformation.SizeInBytes * (ulong)dimensionsList.Aggregate((a, b) => a * b)
            };

        // Registering under the name makes later calls with the same key return this instance from
        // the lookup above.
        ImportContext.Part.TypeInformation.Add(arrayTypeInformation);

        return arrayTypeInformation;
    }

    /// <summary>
    /// Returns the typedef's MatrixDim when only it is set, the component's MatrixDim when only
    /// that is set, and null when neither is set; when both are set, it records a warning and
    /// returns null. Convert.ToInt32 throws OverflowException for entries above int.MaxValue.
    /// </summary>
    private IReadOnlyList<int>? GetDimensions(IReadOnlyOrderedCollection<uint> matrixDim,
        IStructureComponent? currentStructureComponent, string typedefMeasurementName)
    {
        if (matrixDim.Count > 0 && currentStructureComponent != null &&
            currentStructureComponent.MatrixDim.Count > 0)
        {
            ImportContext.Result.Messages.Add(
                new Warning_MatrixDimAtStructureComponentAndReferencedTypedefNotSupported(
                    currentStructureComponent.Name, typedefMeasurementName));
            return null;
        }

        if (matrixDim.Count > 0)
        {
            return matrixDim.Select(Convert.ToInt32).ToArray();
        }

        if (currentStructureComponent != null && currentStructureComponent.MatrixDim.Count > 0)
        {
            return currentStructureComponent.MatrixDim.Select(Convert.ToInt32).ToArray();
        }

        return null;
    }

    /// <summary>
    /// For dimensions 4 and 2, the result is "Array_&lt;scalar name&gt;_&lt;IndexModeEnum&gt;_4_2",
    /// so the data type, address type, alignment, index mode and dimensions all distinguish cached
    /// arrays.
    /// </summary>
    private static string GetNameOfDataTypeArrayTypeInfo(
        DataTypeEnum dataType, ArrayConfiguration arrayConfiguration,
        AddressTypeEnum addressType, uint? alignment)
    {
        var nameOfDataTypeScalarTypeInfo =
            GetNameOfDataTypeScalarTypeInfo(dataType, addressType, alignment);
        var name = $"Array_{nameOfDataTypeScalarTypeInfo}_{arrayConfiguration.IndexModeEnum}";
        foreach (var matrixDimEntry in arrayConfiguration.MatrixDim)
        {
            name += $"_{matrixDimEntry}";
        }

        return name;
    }
}
