/*
 * Turns TRC typedefs into type information records made through an ITypeInformationFactory, and
 * caches each record's id, size and kind under its sanitized name so later requests reuse it.
 * Scalars and strings are created in one call. Structs are built in steps: BeginTrcStruct, then
 * AddTrcStructField per field, then EndTrcStruct, all sharing one holder, so only one struct can
 * be in progress at a time. GetOrCreateTypeInfo resolves the type of a field or variable from
 * built-ins, enum scalings or the cache. It can also derive a direct entry from a cached indirect
 * one, and it throws for names it cannot resolve.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Producer.TrcParser.Document;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.VariableFramework.Storage.ProducerInterfaces;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Global;
using torneTec.VariableFramework.Storage.ProducerInterfaces.Scalings;
using torneTec.VariableFramework.Storage.ProducerInterfaces.TypeInfos;
using torneTec.VariableFramework.Utils;
using Encoding = torneTec.VariableFramework.Utils.Encoding;
using TrcEncoding = torneTec.VariableFramework.Producer.TrcParser.TrcEncoding;
using Type = torneTec.VariableFramework.Producer.TrcParser.Parser.Type;
#pragma warning disable CA1861

namespace torneTec.VariableFramework.Producer.SdfConverter.Importer;

internal partial class TypedefImporter
{
    private readonly ITypeInformationFactory factory;
    private readonly VariableDescriptionContainerPartData.Id containerPartId;
    /// <summary>
    /// Maps a TRC array typedef name to its enum name, as read by TryGetEnumNameOfArrayOfEnums.
    /// </summary>
    private readonly Dictionary<string, string> arrayTypedefWithEnumElements = new();
    private readonly SdfImportOptions importOptions;
    private readonly ScalingImporter scalingImporter;

    /// <summary>
    /// Holds the struct currently being built between BeginTrcStruct and EndTrcStruct.
    /// </summary>
    private readonly StructInformationContainer structInformationHolder;

    /// <summary>
    /// Cache keyed by sanitized name, where the pointer flag is part of the key. Add throws on a
    /// duplicate key, so each name can be registered only once.
    /// </summary>
    private readonly Dictionary<string, (TypeInformationData.Id, ulong? SizeInBytes, TypeInformationType Type)>
        existingTypeInfos =
            new();

    /// <summary>
    /// Element size per array type id. Reads through the indexer throw KeyNotFoundException for ids
    /// without an entry.
    /// </summary>
    private readonly Dictionary<TypeInformationData.Id, ulong> arrayElementSizes =
        new();

    internal TypedefImporter(ITypeInformationFactory factory, VariableDescriptionContainerPartData.Id containerPartId,
        ScalingImporter scalingImporter, SdfImportOptions importOptions)
    {
        this.factory = factory;
        this.containerPartId = containerPartId;
        this.scalingImporter = scalingImporter;
        this.importOptions = importOptions;
        structInformationHolder = new StructInformationContainer();
    }

    /// <summary>
    /// Target for the unsized Float built-in. The Int and Uint defaults below play the same role
    /// for their types.
    /// </summary>
    internal TrcBuiltInType DefaultFloatType { get; set; } = TrcBuiltInType.Float64;

    internal TrcBuiltInType DefaultIntegerType { get; set; } = TrcBuiltInType.Int32;

    internal TrcBuiltInType DefaultUnsignedIntegerType { get; set; } = TrcBuiltInType.Uint32;

    /// <summary>
    /// Sized built-ins map one to one, and Float, Int and Uint go through the settable defaults.
    /// For example, Int with the default Int32 gives TrcBuiltInType.Int32. A value with no arm,
    /// such as None, makes the switch throw.
    /// </summary>
    private TrcBuiltInType GetTypedefByBuiltInType(BuiltInType builtInType)
    {
        return builtInType switch
        {
            BuiltInType.Float => DefaultFloatType,
            BuiltInType.Float32 => TrcBuiltInType.Float32,
            BuiltInType.Float64 => TrcBuiltInType.Float64,
            BuiltInType.Int => DefaultIntegerType,
            BuiltInType.Int8 => TrcBuiltInType.Int8,
            BuiltInType.Int16 => TrcBuiltInType.Int16,
            BuiltInType.Int32 => TrcBuiltInType.Int32,
            BuiltInType.Int64 => TrcBuiltInType.Int64,
            BuiltInType.Uint => DefaultUnsignedIntegerType,
            BuiltInType.Uint8 => TrcBuiltInType.Uint8,
            BuiltInType.Uint16 => TrcBuiltInType.Uint16,
            BuiltInType.Uint32 => TrcBuiltInType.Uint32,
            BuiltInType.Uint64 => TrcBuiltInType.Uint64
        };
    }

    /// <summary>
    /// Resolves the unsized built-ins before the cache lookup, so Int and Int32 share one cache
    /// entry while the integer default is Int32.
    /// </summary>
    internal (TypeInformationData.Id, ulong? SizeInBytes) GetOrCreateScalarTypeInfo(BuiltInType builtInType,
        bool isPointer)
    {
        var trcTypedef = GetTypedefByBuiltInType(builtInType);
        return GetOrCreateScalarTypeInfo(trcTypedef, isPointer);
    }

    internal (TypeInformationData.Id, ulong? SizeInBytes) GetOrCreateScalarTypeInfo(
        TrcBuiltInType trcTypedef, bool isPointer)
    {
        // isPointer goes into the key, so the direct and indirect scalar of one built-in type are
        // cached and created separately.
        var sanitizedName = Helper.SanitizeTypeName(trcTypedef, isPointer);
        if (existingTypeInfos.TryGetValue(sanitizedName, out var typeInfoId))
        {
            return (typeInfoId.Item1, typeInfoId.SizeInBytes);
        }

        return CreateScalarTypeInfo(trcTypedef, sanitizedName, isPointer);
    }

    private (TypeInformationData.Id, ulong? SizeInBytes) CreateScalarTypeInfo(
        TrcBuiltInType trcBuiltInType, string sanitizedName, bool isPointer)
    {
        // AddressMode follows the pointer flag, while number format, size and valid range all come
        // from the TRC built-in type.
        var typeInfo = new ScalarTypeInformationData
        {
            Base = new TypeInformationData
            {
                Name = sanitizedName
            },
            AddressMode = isPointer ? AddressMode.Indirect : AddressMode.Direct,
            NumberFormat = trcBuiltInType.NumberFormat,
            SizeInBytes = trcBuiltInType.SizeInBytes,
            ValidRange = trcBuiltInType.ValidRange
        };

        // Reached only on a cache miss; the new id is cached with the built-in's size, so later
        // calls skip the factory.
        var typeInfoId = factory.CreateScalarTypeInformation(containerPartId, ref typeInfo);
        existingTypeInfos.Add(sanitizedName, (typeInfoId, trcBuiltInType.SizeInBytes, TypeInformationType.Scalar));
        return (typeInfoId, trcBuiltInType.SizeInBytes);
    }

    /// <summary>
    /// Throws KeyNotFoundException when no element size was recorded for the id.
    /// </summary>
    internal ulong GetArrayElementSizeInBytes(TypeInformationData.Id arrayTypeInfoId)
    {
        return arrayElementSizes[arrayTypeInfoId];
    }

    /// <summary>
    /// Pointer elements count as Constants.TrcPointerSize bytes whatever their pointee size. For
    /// example, 10 pointer elements give 10 × 4 = 40 bytes, while 10 direct elements of 8 bytes
    /// give 80.
    /// </summary>
    private ulong CalculateSizeInBytes(ulong elementCount, ulong elementSizeInBytes, bool isElementTypePointer)
    {
        var actualElementSizeInBytes = isElementTypePointer ? Constants.TrcPointerSize : elementSizeInBytes;
        return elementCount * actualElementSizeInBytes;
    }

    internal bool TryGetEnumNameOfArrayOfEnums(string trcTypedefName, [MaybeNullWhen(false)] out string enumName)
    {
        return arrayTypedefWithEnumElements.TryGetValue(trcTypedefName, out enumName);
    }

    /// <summary>
    /// Starts a new struct in the shared holder: the name is sanitized in pointer form, the mode is
    /// indirect and the size is the struct's ArrayIncr. Call this before any AddTrcStructField.
    /// </summary>
    internal void BeginTrcStruct(in Struct trcStruct)
    {
        structInformationHolder.Name = Helper.SanitizeTypeName(trcStruct.Name, true);
        structInformationHolder.AddressMode = AddressMode.Indirect;
        structInformationHolder.SizeInBytes = trcStruct.ArrayIncr;
    }

    internal void AddTrcStructField(in StructField trcStructField)
    {
        // The field's type must already be resolvable, otherwise GetOrCreateTypeInfo throws before
        // anything is added.
        var resultTypeInfo = GetOrCreateTypeInfo(trcStructField.Type);
        var typeInfo = resultTypeInfo.Item1;
        ScalingData.Id scalingInfoId;
        // A field whose type name is an enum gets an enum scaling built from that name and its
        // scale; every other field gets a plain scaling from the scale alone.
        if (trcStructField.Type.TypeName != null && scalingImporter.IsEnum(trcStructField.Type.TypeName))
        {
            scalingInfoId = scalingImporter.GetOrCreateScalingForEnumVariable(trcStructField.Type.TypeName, trcStructField.Scale);
        }
        else 
        {
            scalingInfoId = scalingImporter.GetOrCreateScaling(trcStructField.Scale, null);
        }

        // Fields stay in insertion order here and are sorted by offset only in EndTrcStruct.
        var structFieldData = new StructFieldInformationContainer(trcStructField.AliasOrName)
        {
            TypeInfoId = typeInfo,
            Bitmask = trcStructField.Bitmask,
            Limits = Helper.MapLimits(trcStructField.RangeLower, trcStructField.RangeUpper),
            Description = trcStructField.Description,
            Offset = trcStructField.Offset,
            Unit = trcStructField.Unit,
            ScalingId = scalingInfoId
        };
        structInformationHolder.Fields.Add(structFieldData);
    }

    /// <summary>
    /// Needs a preceding BeginTrcStruct, because reading AddressMode and SizeInBytes through .Value
    /// throws InvalidOperationException while they are null.
    /// </summary>
    internal TypeInformationData.Id EndTrcStruct()
    {
        var typeInfo = new StructTypeInformationData()
        {
            Base = new TypeInformationData
            {
                Name = structInformationHolder.Name!
            },
            AddressMode = structInformationHolder.AddressMode!.Value,
            SizeInBytes = structInformationHolder.SizeInBytes!.Value,
            Fields = SortAndTransformFields()
        };
        var typeInfoId = factory.CreateStructTypeInformation(containerPartId, ref typeInfo);
        // Cached under the pointer-form name set in BeginTrcStruct, so ending a second struct with
        // the same name makes Add throw.
        existingTypeInfos.Add(typeInfo.Base.Name,
            (typeInfoId, typeInfo.SizeInBytes, TypeInformationType.Struct));
        // Clears the holder so the next BeginTrcStruct starts with no fields.
        structInformationHolder.Reset();
        return typeInfoId;
    }

    /// <summary>
    /// OrderBy is stable, so fields with equal offsets keep the order in which they were added.
    /// </summary>
    private StructFieldData[] SortAndTransformFields()
    {
        return structInformationHolder.Fields
            .OrderBy(elem => elem.Offset) // Resource description requires ordered fields
            .Select(elem => elem.ToDataObject())
            .ToArray();
    }

    /// <summary>
    /// Checks only the fields added since the last BeginTrcStruct, comparing names with ordinal
    /// string equality.
    /// </summary>
    internal bool ValidateStructFieldNameIsUnique(string fieldName)
    {
        return structInformationHolder.Fields.All(f => f.Name != fieldName);
    }

    /// <summary>
    /// Strings are always indirect and registered under the pointer form of their name. NumBytes
    /// must be set, or .Value throws.
    /// </summary>
    internal void ImportTrcString(in TrcParser.Parser.String trcString)
    {
        var typedefName = Helper.SanitizeTypeName(trcString.Name, true);

        // Each TRC encoding is stored as its own value; a string without one stays Unknown.
        var encoding = trcString.Encoding switch { TrcEncoding.ASCII => Encoding.ASCII, TrcEncoding.UTF8 => Encoding.UTF8, TrcEncoding.Utf16le => Encoding.Utf16le, _ => Encoding.Unknown };

        var typeInfo = new StringTypeInformationData
        {
            Base = new TypeInformationData
            {
                Name = typedefName
            },
            AddressMode = AddressMode.Indirect,
            Encoding = encoding,
            SizeInBytes = trcString.NumBytes!.Value
        };

        var typeInfoId = factory.CreateStringTypeInformation(containerPartId, ref typeInfo);
        existingTypeInfos.Add(typedefName,
            (typeInfoId, trcString.NumBytes.Value, TypeInformationType.String));
    }

    /// <summary>
    /// Returns default (null id, size 0) when the type has no name or its cached kind is not Array.
    /// GetTypeInformationType throws KeyNotFoundException for a name never registered in pointer
    /// form.
    /// </summary>
    internal (TypeInformationData.Id? Id, ulong ElementSize) GetTypeDataForAxisOrLookup(Type type)
    {
        if (type.TypeName == null || GetTypeInformationType(type.TypeName) != TypeInformationType.Array)
        {
            return default;
        }

        // This call may derive a direct copy, which also copies the element size, so the next
        // lookup finds an entry.
        var id = GetOrCreateTypeInfo(type).Item1;
        var elementSize = arrayElementSizes[id];
        return (id, elementSize);
    }

    /// <summary>
    /// Accepts either spelling, checking the pointer form first and then the direct form.
    /// </summary>
    internal bool DoesTrcTypedefExist(string trcTypeName)
    {
        var sanitizedName = Helper.SanitizeTypeName(trcTypeName, true);
        if (existingTypeInfos.ContainsKey(sanitizedName))
        {
            return true;
        }

        var sanitizedNameDirect = Helper.SanitizeTypeName(trcTypeName, false);
        return existingTypeInfos.ContainsKey(sanitizedNameDirect);
    }

    /// <summary>
    /// Tries built-in types first, then enum typedefs, which map to their base scalar. Next comes
    /// the cache by exact name, and last a direct entry derived from a cached indirect one.
    /// </summary>
    internal (TypeInformationData.Id TypeId, ulong? SizeInBytes, TypeInformationType Type) GetOrCreateTypeInfo(
        Type type)
    {
        if (type.BuiltInType != BuiltInType.None)
        {
            var (typeInfoId, sizeInBytes) =
                GetOrCreateScalarTypeInfo(type.BuiltInType, type.IsPointer);
            return (typeInfoId, sizeInBytes, TypeInformationType.Scalar);
        }

        // avoid type information for scaling with type enum
        if (scalingImporter.IsEnum(type.TypeName))
        {
            var baseType = scalingImporter.GetEnumBaseType(type.TypeName);
            var (typeInfoId, sizeInBytes) =
                GetOrCreateScalarTypeInfo(baseType, type.IsPointer);
            return (typeInfoId, sizeInBytes, TypeInformationType.Scalar);
        }

        var sanitizedName = Helper.SanitizeTypeName(type.TypeName, type.IsPointer);

        if (existingTypeInfos.TryGetValue(sanitizedName, out var typeInfo))
        {
            return typeInfo;
        }

        // Only a direct request can fall back to an indirect entry; a pointer request without an
        // exact match goes straight to the exception.
        if (!type.IsPointer)
        {
            // some SDFs omit the prefix for pointer types
            var sanitizedNameIndirect = Helper.SanitizeTypeName(type.TypeName, true);
            if (existingTypeInfos.TryGetValue(sanitizedNameIndirect, out var typeInfo2))
            {
                // The derived id is cached under the direct name with the indirect entry's size
                // and kind, so the factory is called once per name. An array's element size is
                // carried over too.
                var directTypeInfo = factory.CreateDirectFromIndirectTypeInfo(typeInfo2.Item1, sanitizedName);
                existingTypeInfos.Add(sanitizedName,
                    (directTypeInfo, typeInfo2.SizeInBytes, typeInfo2.Type));
                if (arrayElementSizes.TryGetValue(typeInfo2.Item1, out var elementSize))
                {
                    arrayElementSizes.Add(directTypeInfo, elementSize);
                }

                return (directTypeInfo, typeInfo2.SizeInBytes, typeInfo2.Type);
            }
        }

        // Reached when neither spelling is cached, for example a field that names a typedef not
        // yet imported.
        throw new InvalidOperationException("Unknown element type " + type.TypeName);
    }

    /// <summary>
    /// Looks up the pointer form only, so a type cached solely under its direct name raises
    /// KeyNotFoundException.
    /// </summary>
    internal TypeInformationType GetTypeInformationType(string typeName)
    {
        var sanitizedName = Helper.SanitizeTypeName(typeName, true);
        return existingTypeInfos[sanitizedName].Type;
    }

    /// <summary>
    /// Scratch state for the struct in progress; the nullable members stay null until
    /// BeginTrcStruct sets them and again after Reset.
    /// </summary>
    private class StructInformationContainer
    {
        public string? Name { get; set; }

        public AddressMode? AddressMode { get; set; }

        public ulong? SizeInBytes { get; set; }

        public List<StructFieldInformationContainer> Fields { get; } = new();

        internal void Reset()
        {
            Name = null;
            AddressMode = null;
            SizeInBytes = null;
            Fields.Clear();
        }
    }

    private class StructFieldInformationContainer
    {
        internal StructFieldInformationContainer(string name)
        {
            Name = name;
        }

        public TypeInformationData.Id TypeInfoId { get; set; }

        public string Name { get; set; }

        public ulong Offset { get; set; }

        public ulong? Bitmask { get; set; }

        public LimitInfo? Limits { get; set; }

        public string? Description { get; set; }

        public string? Unit { get; set; }
        
        public ScalingData.Id ScalingId { get; set; }

        /// <summary>
        /// Every struct field is exported as both readable and writable.
        /// </summary>
        internal StructFieldData ToDataObject()
        {
            return new StructFieldData
            {
                Name = Name,
                IsReadable = true,
                IsWritable = true,
                Unit = Unit,
                TypeInfoId = TypeInfoId,
                Bitmask = Bitmask,
                Limits = Limits,
                Description = Description,
                Offset = Offset,
                ScalingId = ScalingId
            };
        }
    }
}
