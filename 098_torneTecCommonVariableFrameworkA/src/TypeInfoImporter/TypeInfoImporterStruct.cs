/*
 * Converts A2L structure typedefs, and instances or components that are arrays of them, into
 * struct and array type information. Struct creation walks each structure component and resolves
 * its typedef in the module. It then hands the component to the axis, characteristic, measurement
 * or calibratables importer, or recurses for nested structures, and wraps each result in a
 * StructField. All helper importers share one ImportContext, so every created type is cached by
 * name in ImportContext.Part.TypeInformation, and repeated requests return the same object. A null
 * result means the type could not be built, and an incomplete struct or array is never registered.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.A2LConverter.Messages;
using torneTec.Common.VariableFramework.A2LParser.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.A2LConverter.TypeInfoImporter;

/// <summary>
///     Responsible for importing an A2L struct into the variable framework.
/// </summary>
internal class TypeInfoImporterStruct : TypeInfoImporterBase
{
    /// <summary>
    ///     Responsible for creating the nested typedef axis.
    /// </summary>
    private readonly TypeInfoImporterAxis typeInfoImporterAxis;

    /// <summary>
    ///     Responsible for creating the nested typedef characteristic.
    /// </summary>
    private readonly TypeInfoImporterCharacteristic typeInfoImporterCharacteristic;

    /// <summary>
    ///     Responsible for creating the nested typedef measurement.
    /// </summary>
    private readonly TypeInfoImporterMeasurement typeInfoImporterMeasurement;

    /// <summary>
    ///     Responsible for creating the nested calibratables.
    /// </summary>
    private readonly TypeInfoImporterCalibratables typeInfoImporterCalibratables;


    /// <summary>
    /// Because every helper receives the same ImportContext, types that the helpers create land in
    /// the same Part.TypeInformation that this class searches by name.
    /// </summary>
    internal TypeInfoImporterStruct(ImportContext importContext)
        : base(importContext)
    {
        typeInfoImporterAxis = new TypeInfoImporterAxis(importContext);
        typeInfoImporterCharacteristic = new TypeInfoImporterCharacteristic(importContext);
        typeInfoImporterMeasurement = new TypeInfoImporterMeasurement(importContext);
        typeInfoImporterCalibratables = new TypeInfoImporterCalibratables(importContext);
    }

    /// <summary>
    /// Creates an array type information by the passed instance. The instance must be an array instance.
    /// </summary>
    internal ArrayTypeInformation? GetOrCreateArrayTypeInfoByInstance(IInstance instance,
        IReadOnlyOrderedCollection<uint> matrixDim,
        AddressTypeEnum outerAddressType)
    {
        // The instance must carry at least one dimension: the size calculation below aggregates
        // this array, and Aggregate throws on an empty sequence. Convert.ToInt32 throws
        // OverflowException for values above int.MaxValue.
        var dimensions = matrixDim.Select(Convert.ToInt32).ToArray();
        
        // The key depends on the instance name rather than the typedef. Two instances of the same
        // typedef therefore get separate array types, for example "Instance_A_<AddressType>_2_3"
        // for instance A with dimensions [2, 3].
        var nameArrayTypeInfo = GetNameOfInstanceArrayTypeInfo(instance, dimensions);

        if (ImportContext.Part.TypeInformation.TryGetValue(nameArrayTypeInfo, out var typeInformation))
        {
            return (ArrayTypeInformation)typeInformation;
        }

        ITypedefStructure? typedefStructure = null;

        // Only structure typedefs can form arrays here: axis, characteristic and measurement
        // typedefs throw NotImplementedException, while a blob, another kind or a typedef missing
        // from the module ends in a null return.
        if (instance.Module.Typedefs.TryGetValue(instance.TypedefName,
                out var typedef))
        {
            switch (typedef)
            {
                case ITypedefAxis:
                    throw new NotImplementedException();
                case ITypedefBlob:
                    break;
                case ITypedefCharacteristic:
                    throw new NotImplementedException();
                case ITypedefMeasurement:
                    throw new NotImplementedException();
                case ITypedefStructure typedefStructureEntry:
                    typedefStructure = typedefStructureEntry;
                    break;
                default:
                    break;
            }
        }

        // A missing or non-structure typedef yields no array type information.
        if (typedefStructure is null)
        {
            return null;
        }

        // The outer address type is harmonized into the struct's own key and addressing, while the
        // array's AddressMode and PointerSize are taken from instance.AddressType.
        var structTypeInfo = GetOrCreateStructTypeInfo(typedefStructure, outerAddressType);

        if (structTypeInfo is null)
        {
            return null;
        }

        // Array size is the struct size times the product of the dimensions. For example, a
        // 12-byte struct with dimensions [2, 3] gives 12 * 6 = 72 bytes.
        var newArrayTypeInformation = new ArrayTypeInformation(ImportContext.Model,
            nameArrayTypeInfo, structTypeInfo, dimensions.ToList())
        {
            AddressMode = Helper.MapAddressTypeToAddressMode(instance.AddressType),
            MemoryLayout = Helper.MapIndexModeToMemoryLayout(instance.Layout),
            PointerSize = Helper.MapAddressTypeToPointerSize(instance.AddressType),
            SizeInBytes = structTypeInfo.SizeInBytes * (ulong)dimensions.Aggregate((a, b) => a * b)
        };
        
        ImportContext.Part.TypeInformation.Add(newArrayTypeInformation);
        
        return newArrayTypeInformation;
    }

    /// <summary>
    /// Unlike the instance path, no outer address type is passed for the struct, so it keeps the
    /// typedef's own address type; the component name and address type form the cache key.
    /// </summary>
    internal ArrayTypeInformation? GetOrCreateArrayTypeInfoByStructureComponent(IStructureComponent component,
        ITypedefStructure typedefStructure)
    {
        var dimensions = component.MatrixDim.Select(Convert.ToInt32).ToArray();

        var nameArrayTypeInfo = GetNameOfStructureComponentArrayTypeInfo(component, dimensions);

        if (ImportContext.Part.TypeInformation.TryGetValue(nameArrayTypeInfo, out var typeInformation))
        {
            return (ArrayTypeInformation)typeInformation;
        }

        var structTypeInfo = GetOrCreateStructTypeInfo(typedefStructure, null);

        if (structTypeInfo is null)
        {
            return null;
        }

        var newArrayTypeInformation = new ArrayTypeInformation(ImportContext.Model,
            nameArrayTypeInfo, structTypeInfo, dimensions.ToList())
        {
            AddressMode = Helper.MapAddressTypeToAddressMode(component.AddressType),
            MemoryLayout = Helper.MapIndexModeToMemoryLayout(component.Layout),
            PointerSize = Helper.MapAddressTypeToPointerSize(component.AddressType),
            SizeInBytes = structTypeInfo.SizeInBytes * (ulong)dimensions.Aggregate((a, b) => a * b)
        };

        ImportContext.Part.TypeInformation.Add(newArrayTypeInformation);

        return newArrayTypeInformation;
    }

    internal StructTypeInformation? GetOrCreateStructTypeInfo(ITypedefStructure? typedefStructure,
        AddressTypeEnum? outerAddressType)
    {
        // Callers must pass a non-null typedef: the null-forgiving operator only silences the
        // compiler, and the callee reads AddressType and Name immediately.
        return CreateStructTypeInfoByTypedefStructure(typedefStructure!, outerAddressType);
    }

    /// <summary>
    /// Builds the struct by converting each component in order. It returns null, without
    /// registering anything, as soon as one component's typedef is missing or yields no type
    /// information.
    /// </summary>
    private StructTypeInformation? CreateStructTypeInfoByTypedefStructure(ITypedefStructure typedefStructure,
        AddressTypeEnum? outerAddressType)
    {
        var typedefStructureAddressType = typedefStructure.AddressType;

        // If the address type of the instance that references a typedef structure is not null, the instance's address
        // type must be applied. This is not explicitly mentioned in the A2L specification, but was identified via
        // empirical observation of measured data.
        if (outerAddressType != null)
        {
            typedefStructureAddressType =
                Helper.HarmonizeAddressType(outerAddressType.Value, typedefStructure.AddressType);
        }

        // A typedef named S gives the key "S_<address type>", so the same typedef reached under
        // different outer address types yields distinct struct types.
        var nameStructTypeInfo =
            typedefStructure.Name + "_" + typedefStructureAddressType;

        if (ImportContext.Part.TypeInformation.TryGetValue(nameStructTypeInfo, out var typeInformation))
        {
            return (StructTypeInformation)typeInformation;
        }

        // This variable is reset for each component, so a blob or an unknown typedef kind leaves
        // it null.
        ITypeInformation? structTypeInformation = null;

        var structFields = new List<StructField>();

        foreach (var typedefComponent in typedefStructure.StructureComponent)
        {
            structTypeInformation = null;
            // A component whose typedef is absent from the module adds a Warning_TypedefNotFound
            // and aborts the whole structure.
            if (typedefStructure.Module.Typedefs.TryGetValue(typedefComponent.TypedefName,
                    out var typedef))
            {
                switch (typedef)
                {
                    case ITypedefAxis typedefAxis:
                        // An axis component becomes a shared axis type derived from the axis
                        // typedef's record layout and MaxAxisPoints.
                        structTypeInformation = typeInfoImporterAxis.GetOrCreateSharedAxisTypeInfoByRecordLayout(
                            typedefAxis.Module, typedefAxis.RecordLayout, typedefAxis.MaxAxisPoints,
                            typedefComponent.Name);
                        break;
                    case ITypedefBlob:
                        break;
                    case ITypedefCharacteristic typedefCharacteristic:
                        // VAL_BLK characteristics become arrays; every other characteristic type
                        // becomes a scalar derived from its record layout.
                        if (typedefCharacteristic.Type == CharacteristicTypeEnum.VAL_BLK)
                        {
                            structTypeInformation =
                                typeInfoImporterCharacteristic.GetOrCreateArrayTypeInfoByTypedefCharacteristic(
                                    null, typedefCharacteristic, typedefComponent.Name,
                                    typedefComponent);
                        }
                        else
                        {
                            structTypeInformation =
                                typeInfoImporterCalibratables.GetOrCreateScalarTypeInfoByRecordLayout(
                                    typedefCharacteristic.Module, typedefCharacteristic.RecordLayout,
                                    null,
                                    typedefComponent.Name, true, true);
                        }

                        break;
                    case ITypedefMeasurement typedefMeasurement:
                        // Only a measurement typedef with its own MatrixDim takes the array path,
                        // receiving the containing structure's unharmonized AddressType. With an
                        // empty typedef MatrixDim, the scalar branch is taken and the component's
                        // MatrixDim is not consulted here.
                        if (typedefMeasurement.MatrixDim.Count > 0)
                        {
                            structTypeInformation =
                                typeInfoImporterMeasurement.GetOrCreateArrayTypeInfoByTypedefMeasurement(
                                    typedefStructure.AddressType, typedefMeasurement, typedefComponent);
                        }
                        else
                        {
                            structTypeInformation = GetOrCreateScalarTypeInfoByDataType(typedefMeasurement.Datatype,
                                typedefMeasurement.AddressType, null);
                        }

                        break;
                    case ITypedefStructure typedefStructureComponent:
                        // Nested structures recurse without an outer address type; since they are
                        // cached under their own name, a nested struct referenced by several
                        // components is built once.
                        structTypeInformation =
                            CreateStructTypeInfoByTypedefStructure(typedefStructureComponent, null);
                        break;
                    default:
                        break;
                }
            }
            else
            {
                ImportContext.Result.Messages.Add(
                    new Warning_TypedefNotFound(typedefComponent.TypedefName, typedefComponent.Name));
                return null;
            }


            // Blobs, unknown typedef kinds and failed sub-imports all leave the type null, which
            // abandons the whole struct.
            if (structTypeInformation is null)
            {
                return null;
            }

            // The field's offset comes from the component's AddressOffset, and its AddressMode and
            // PointerSize come from the component's own address type, independent of the struct's.
            var structField = new StructField(ImportContext.Model, typedefComponent.Name, structTypeInformation,
                typedefComponent.AddressOffset)
            {
                AddressMode = Helper.MapAddressTypeToAddressMode(typedefComponent.AddressType),
                PointerSize = Helper.MapAddressTypeToPointerSize(typedefComponent.AddressType)
            };

            structFields.Add(structField);
        }

        // SizeInBytes is taken from the typedef's declared Size rather than computed from the
        // fields' sizes and offsets.
        var structTypeInfo = new StructTypeInformation(ImportContext.Model, nameStructTypeInfo, structFields)
        {
            AddressMode = Helper.MapAddressTypeToAddressMode(typedefStructureAddressType),
            PointerSize = Helper.MapAddressTypeToPointerSize(typedefStructureAddressType),
            SizeInBytes = typedefStructure.Size
        };

        // The struct is registered only after all fields succeed; nested types created along the
        // way are already in Part.TypeInformation by this point.
        ImportContext.Part.TypeInformation.Add(structTypeInfo);

        return structTypeInfo;
    }

    private static string GetNameOfInstanceArrayTypeInfo(IInstance instance, IReadOnlyList<int> dimensions)
    {
        // For instance A with dimensions [2, 3], the result is "Instance_A_<AddressType>_2_3".
        var name = $"Instance_{instance.Name}_{instance.AddressType}";
        foreach (var dimension in dimensions)
        {
            name += $"_{dimension}";
        }

        return name;
    }

    private static string GetNameOfStructureComponentArrayTypeInfo(IStructureComponent component,
        IReadOnlyList<int> dimensions)
    {
        // The "StructureComponent_" prefix keeps these keys apart from instance keys that have the
        // same name and address type.
        var name = $"StructureComponent_{component.Name}_{component.AddressType}";
        foreach (var dimension in dimensions)
        {
            name += $"_{dimension}";
        }

        return name;
    }
}
