/*
 * Turns type declarations parsed from TRC input into type-information entries of a variable
 * description model, and registers each one in the container part's TypeInformation collection,
 * where it is looked up by a sanitized name. Helper.SanitizeTypeName takes a pointer flag, so one
 * TRC name can have a pointer-addressed (indirect) entry and a variable-addressed (direct) entry.
 * GetOrCreateTypeInfo builds direct entries on demand from indirect ones. Structs are assembled in
 * steps: BeginTrcStruct, then AddTrcStructField and ValidateStructFieldNameIsUnique per field,
 * then EndTrcStruct, with one struct open at a time. Side dictionaries keep per-field TRC metadata
 * and the enum names of array elements for later queries, and axis, lookup and array type infos
 * are derived from one another.
 */
using torneTec.VariableFramework.Producer.TrcParser;
using torneTec.VariableFramework.Producer.TrcParser.Document;
using torneTec.VariableFramework.Producer.TrcParser.Parser;
using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Diagnostics.CodeAnalysis;
using TrcStructField = torneTec.VariableFramework.Producer.TrcParser.Parser.StructField;
using TrcType = torneTec.VariableFramework.Producer.TrcParser.Parser.Type;

namespace torneTec.Common.VariableFramework.SdfConverter.Importer
{
    internal class TypedefImporter
    {
        /// <summary>
        /// Passed to the constructor of every type info created here.
        /// </summary>
        private readonly VariableDescriptionModel.VariableDescriptionModel model;
        /// <summary>
        /// Its TypeInformation collection is both the output and the cache: each GetOrCreate method
        /// checks it by name before building anything, and every new entry is added to it.
        /// </summary>
        private readonly VariableDescriptionContainerPart containerPart;
        private readonly SdfImportOptions importOptions;
        private readonly ScalingImporter scalingImporter;

        /// <summary>
        /// Maps a TRC array typedef name to the enum type name of its elements. ImportTrcTypedef
        /// fills it and TryGetEnumNameOfArrayOfEnums reads it.
        /// </summary>
        private readonly Dictionary<string, string> arrayTypedefWithEnumElements = new();
        /// <summary>
        /// Holds the struct being assembled between BeginTrcStruct and EndTrcStruct, and is null
        /// otherwise. The struct methods use it to enforce their call order.
        /// </summary>
        private StructTypeInformation? currentStruct;
        /// <summary>
        /// Holds TRC field metadata for each field object created by AddTrcStructField.
        /// GetAdditionalStructFieldData reads it back.
        /// </summary>
        private readonly Dictionary<IStructField, AdditionalStructFieldData> additionalStructFieldData = [];

        /// <summary>
        /// Used in place of the generic Float32AsFloat64 kind. Because the resolved type's name
        /// selects the cache entry, changing it affects only scalar infos created afterwards.
        /// </summary>
        internal TrcBuiltInType DefaultFloatType { get; set; } = TrcBuiltInType.Float64;

        /// <summary>
        /// Used in place of the generic IntegerAsSintX kind.
        /// </summary>
        internal TrcBuiltInType DefaultIntegerType { get; set; } = TrcBuiltInType.Int32;

        /// <summary>
        /// Used in place of the generic IntegerAsUintX kind.
        /// </summary>
        internal TrcBuiltInType DefaultUnsignedIntegerType { get; set; } = TrcBuiltInType.Uint32;

        internal TypedefImporter(VariableDescriptionModel.VariableDescriptionModel model, VariableDescriptionContainerPart containerPart, SdfImportOptions importOptions, ScalingImporter scalingImporter)
        {
            this.model = model;
            this.containerPart = containerPart;
            this.importOptions = importOptions;
            this.scalingImporter = scalingImporter;
        }

        /// <summary>
        /// The three generic kinds resolve to the configurable defaults and the explicit kinds map
        /// one to one. Any other value, BuiltInType.None included, throws
        /// SwitchExpressionException.
        /// </summary>
        private TrcBuiltInType GetTypedefByBuiltInType(BuiltInType builtInType) => builtInType switch
        {
            BuiltInType.Float32AsFloat64 => DefaultFloatType,
            BuiltInType.Float32 => TrcBuiltInType.Float32,
            BuiltInType.Float64 => TrcBuiltInType.Float64,
            BuiltInType.IntegerAsSintX => DefaultIntegerType,
            BuiltInType.Int8 => TrcBuiltInType.Int8,
            BuiltInType.Int16 => TrcBuiltInType.Int16,
            BuiltInType.Int32 => TrcBuiltInType.Int32,
            BuiltInType.Int64 => TrcBuiltInType.Int64,
            BuiltInType.IntegerAsUintX => DefaultUnsignedIntegerType,
            BuiltInType.Uint8 => TrcBuiltInType.Uint8,
            BuiltInType.Uint16 => TrcBuiltInType.Uint16,
            BuiltInType.Uint32 => TrcBuiltInType.Uint32,
            BuiltInType.Uint64 => TrcBuiltInType.Uint64,
            _ => throw new System.Runtime.CompilerServices.SwitchExpressionException(builtInType),
        };

        /// <summary>
        /// Resolves the parser's built-in kind to a TRC built-in type first, so the generic kinds
        /// share cache entries with the explicit types they default to.
        /// </summary>
        internal ScalarTypeInformation GetOrCreateScalarTypeInfo(BuiltInType builtInType, bool isPointer)
        {
            TrcBuiltInType trcTypedef = GetTypedefByBuiltInType(builtInType);

            return GetOrCreateScalarTypeInfo(trcTypedef, isPointer);
        }

        /// <summary>
        /// The cache key combines the built-in name with the pointer flag, so pointer and
        /// non-pointer scalars are separate entries. The cast assumes that whatever is registered
        /// under that name is scalar; anything else throws InvalidCastException.
        /// </summary>
        internal ScalarTypeInformation GetOrCreateScalarTypeInfo(TrcBuiltInType trcTypedef, bool isPointer)
        {
            var sanitizedName = Helper.SanitizeTypeName(trcTypedef.Name, isPointer);
            if (containerPart.TypeInformation.TryGetValue(sanitizedName, out var existingTypeInfo))
            {
                return (ScalarTypeInformation)existingTypeInfo;
            }

            return CreateScalarTypeInfo(trcTypedef, sanitizedName, isPointer);
        }

        private ScalarTypeInformation CreateScalarTypeInfo(TrcBuiltInType trcTypedef, string sanitizedName, bool isPointer)
        {
            // Number format and valid range come from the TRC built-in type; the pointer flag only
            // decides the address mode.
            var numberFormat = trcTypedef.NumberFormat.ToNumberFormat();
            var validRange = trcTypedef.ValidRange.ToRange();

            var scalarTypeInfo = new ScalarTypeInformation(model, sanitizedName, numberFormat, validRange)
            {
                AddressMode = isPointer ? AddressMode.Pointer : AddressMode.Variable,
                SizeInBytes = trcTypedef.SizeInBytes,
            };
            containerPart.TypeInformation.Add(scalarTypeInfo);

            return scalarTypeInfo;
        }

        /// <summary>
        /// Tries the pointer-addressed name first, so that entry wins when both exist. If both
        /// lookups fail, the second call leaves typeInfo null.
        /// </summary>
        internal bool TryGetArrayTypeInfoByTrcTypeName(string trcTypeName, [NotNullWhen(true)] out IArrayTypeInformation? typeInfo)
        {
            return TryGetArrayTypeInfoByTrcTypeName(trcTypeName, true, out typeInfo) || TryGetArrayTypeInfoByTrcTypeName(trcTypeName, false, out typeInfo);
        }

        internal bool TryGetArrayTypeInfoByTrcTypeName(string trcTypeName, bool isPointer, [NotNullWhen(true)] out IArrayTypeInformation? typeInfo)
        {
            var sanitizedName = Helper.SanitizeTypeName(trcTypeName, isPointer);
            // An entry under this name that is not an array counts as not found.
            if (containerPart.TypeInformation.TryGetValue(sanitizedName, out var existingTypeInfo)
                && existingTypeInfo is IArrayTypeInformation arrayTypeInfo)
            {
                typeInfo = arrayTypeInfo;
                return true;
            }
            typeInfo = null;
            return false;
        }

        /// <summary>
        /// The array is always registered under its pointer-addressed name with
        /// AddressMode.Pointer. GetOrCreateTypeInfo resolves the base type, so that type must
        /// already be known or this throws.
        /// </summary>
        internal void ImportTrcTypedef(ref Typedef trcTypedef)
        {
            var sanitizedName = Helper.SanitizeTypeName(trcTypedef.Name, true);

            var elementTypeInfo = GetOrCreateTypeInfo(trcTypedef.BaseType);
            // A single dimension always gets row orientation; the TRC storage orientation is used
            // only for two or more dimensions.
            var memoryLayout = trcTypedef.ArrayDimensions.Count == 1 ? MemoryLayout.RowOriented : trcTypedef.StorageOrientation.ToMemoryLayout();
            // Dimensions of 1 or less are dropped, for example [1, 8, 1, 4] becomes [8, 4]. If all
            // are dropped, as with [1, 1], the result is [1].
            var dimensions = trcTypedef.ArrayDimensions.Where(d => d > 1).ToArray();
            if (dimensions.Length == 0)
            {
                dimensions = [1];
            }
            // The size is computed from the unfiltered TRC dimensions. For example, [1, 8, 4] with
            // 2-byte elements gives 1 * 8 * 4 * 2 = 64.
            var arrayTypeInfo = new ArrayTypeInformation(model, sanitizedName, elementTypeInfo, dimensions)
            {
                MemoryLayout = memoryLayout,
                AddressMode = AddressMode.Pointer,
                SizeInBytes = CalculateSizeInBytes(trcTypedef.ArrayDimensions, elementTypeInfo, trcTypedef.BaseType.IsPointer),
            };
            containerPart.TypeInformation.Add(arrayTypeInfo);

            // Enum elements are imported as their base scalar type, so the enum name is kept here.
            // Dictionary.Add throws ArgumentException if the same typedef name is imported twice.
            if (scalingImporter.IsEnum(trcTypedef.BaseType.TypeName))
            {
                arrayTypedefWithEnumElements.Add(trcTypedef.Name, trcTypedef.BaseType.TypeName);
            }
        }

        /// <summary>
        /// Pointer elements count as 4 bytes whatever the element type says. Otherwise the
        /// element's own size is used, and if it is null the lifted multiplication makes the result
        /// null. For example, dimensions [3, 5] with pointer elements give 15 * 4 = 60.
        /// </summary>
        private ulong? CalculateSizeInBytes(IReadOnlyList<int> dimensions, ITypeInformation elementTypeInfo, bool isElementTypePointer)
        {
            var elementCount = GetElementCount(dimensions);
            ulong? elementSizeInBytes = isElementTypePointer ? 4 : elementTypeInfo.SizeInBytes;
            return elementCount * elementSizeInBytes;
        }

        /// <summary>
        /// Multiplies all dimensions, including ones of size 1. An empty list yields 1.
        /// </summary>
        private ulong GetElementCount(IReadOnlyList<int> dimensions)
        {
            ulong elementCount = 1;
            for (var dimenionIndex = 0; dimenionIndex < dimensions.Count; dimenionIndex++)
            {
                elementCount *= (ulong)dimensions[dimenionIndex];
            }

            return elementCount;
        }

        /// <summary>
        /// Value variables are checked against MeasurementArrayOmitThreshold and all other kinds
        /// against ValueBlockOmitThreshold. A null threshold means never omit.
        /// </summary>
        internal bool IsArrayTypedefAboveOmitThreshold(string trcTypedefName, VariableKind variableKind)
        {
            var threshold = variableKind == VariableKind.Value ? importOptions.MeasurementArrayOmitThreshold : importOptions.ValueBlockOmitThreshold;
            if (threshold == null)
            {
                return false;
            }

            // The lookup result is not checked, so the name must resolve to an array type info.
            // Only arrays of scalars qualify: with threshold 100, dimensions [10, 20] give 200 >
            // 100 and return true.
            TryGetArrayTypeInfoByTrcTypeName(trcTypedefName, out var typeInfo);
            return typeInfo.ElementTypeInfo is IScalarTypeInformation
                && GetElementCount(typeInfo.Dimensions) > threshold.Value;
        }

        /// <summary>
        /// Only knows array typedefs whose base type was an enum when ImportTrcTypedef ran.
        /// </summary>
        internal bool TryGetEnumNameOfArrayOfEnums(string trcTypedefName, [NotNullWhen(true)] out string? enumName)
        {
            return arrayTypedefWithEnumElements.TryGetValue(trcTypedefName, out enumName);
        }

        /// <summary>
        /// Copies a pointer-addressed array into a variable-addressed entry under the given name.
        /// The copy shares the element type info, gets its own copy of the dimensions, and is
        /// registered right away so later lookups reuse it.
        /// </summary>
        private ITypeInformation CreateDirectFromIndirectArrayTypeInfo(IArrayTypeInformation arrayTypeInfo, string sanitizedName)
        {
            var arrayTypeInfoDirect = new ArrayTypeInformation(model, sanitizedName, arrayTypeInfo.ElementTypeInfo, [.. arrayTypeInfo.Dimensions])
            {
                Description = arrayTypeInfo.Description,
                AddressMode = AddressMode.Variable,
                MemoryLayout = arrayTypeInfo.MemoryLayout,
                Alignment = arrayTypeInfo.Alignment,
                SizeInBytes = arrayTypeInfo.SizeInBytes,
            };
            containerPart.TypeInformation.Add(arrayTypeInfoDirect);

            return arrayTypeInfoDirect;
        }

        /// <summary>
        /// Derives the plain array behind an axis type, reusing an entry already registered under
        /// the derived name. It is one-dimensional with MaxAxisPointCount elements. Address mode,
        /// alignment and size are taken from the axis's first component.
        /// </summary>
        internal IArrayTypeInformation GetArrayTypeInfoByAxisTypeInfo(IAxisTypeInformation axisTypeInfo)
        {
            var arrayTypeName = Helper.GetArrayTypeNameFromAxisTypeName(axisTypeInfo.Name);
            if (containerPart.TypeInformation.TryGetValue(arrayTypeName, out var existingTypeInfo))
            {
                return (IArrayTypeInformation)existingTypeInfo;
            }

            var axisPointsComponent = axisTypeInfo.Components[0];

            var arrayTypeInformation = new ArrayTypeInformation(
                model,
                arrayTypeName,
                axisTypeInfo.AxisPointTypeInfo,
                [(int)axisTypeInfo.MaxAxisPointCount])
            {
                Description = axisTypeInfo.Description,
                AddressMode = axisPointsComponent.AddressMode,
                MemoryLayout = MemoryLayout.RowOriented,
                Alignment = axisPointsComponent.Alignment,
                SizeInBytes = axisPointsComponent.SizeInBytes,
            };
            containerPart.TypeInformation.Add(arrayTypeInformation);

            return arrayTypeInformation;
        }

        /// <summary>
        /// Same pattern as GetArrayTypeInfoByAxisTypeInfo, but it keeps the lookup's dimensions and
        /// the memory layout of its first component. That component must be an
        /// IFunctionValuesComponent or the cast throws InvalidCastException.
        /// </summary>
        internal IArrayTypeInformation GetArrayTypeInfoByLookupTypeInfo(ILookupTypeInformation lookupTypeInfo)
        {
            var arrayTypeName = Helper.GetArrayTypeNameFromAxisTypeName(lookupTypeInfo.Name);
            if (containerPart.TypeInformation.TryGetValue(arrayTypeName, out var existingTypeInfo))
            {
                return (IArrayTypeInformation)existingTypeInfo;
            }

            var functionValuesComponent = (IFunctionValuesComponent)lookupTypeInfo.Components[0];

            var arrayTypeInformation = new ArrayTypeInformation(
                model,
                arrayTypeName,
                lookupTypeInfo.FunctionValueTypeInfo,
                lookupTypeInfo.Dimensions)
            {
                Description = lookupTypeInfo.Description,
                AddressMode = functionValuesComponent.AddressMode,
                MemoryLayout = functionValuesComponent.MemoryLayout,
                Alignment = functionValuesComponent.Alignment,
                SizeInBytes = functionValuesComponent.SizeInBytes,
            };
            containerPart.TypeInformation.Add(arrayTypeInformation);

            return arrayTypeInformation;
        }

        /// <summary>
        /// Checks the pointer-addressed name before the variable-addressed one. Entries of other
        /// kinds under either name are ignored.
        /// </summary>
        internal bool TryGetStructTypeInfoByTrcTypeName(string trcTypeName, [NotNullWhen(true)] out IStructTypeInformation? typeInfo)
        {
            var addressModeSpecificName = Helper.SanitizeTypeName(trcTypeName, true);
            if (containerPart.TypeInformation.TryGetValue(addressModeSpecificName, out var existingTypeInfo)
                && existingTypeInfo is IStructTypeInformation structTypeInfo)
            {
                typeInfo = structTypeInfo;
                return true;
            }

            var addressModeIndependentName = Helper.SanitizeTypeName(trcTypeName, false);
            if (containerPart.TypeInformation.TryGetValue(addressModeIndependentName, out var independentExistingTypeInfo)
                && independentExistingTypeInfo is IStructTypeInformation independentStructTypeInfo)
            {
                typeInfo = independentStructTypeInfo;
                return true;
            }
            typeInfo = null;
            return false;
        }

        /// <summary>
        /// The struct is not visible in the container until EndTrcStruct registers it, so fields
        /// cannot refer to their own struct type. Calling this while a struct is open throws. The
        /// size comes from the TRC ArrayIncr value.
        /// </summary>
        internal void BeginTrcStruct(ref Struct trcStruct)
        {
            if (currentStruct != null)
            {
                throw new InvalidOperationException();
            }

            var name = Helper.SanitizeTypeName(trcStruct.Name, true);
            currentStruct = new StructTypeInformation(model, name, [])
            {
                AddressMode = AddressMode.Pointer,
                Description = trcStruct.Description,
                SizeInBytes = trcStruct.ArrayIncr,
            };
        }

        /// <summary>
        /// Throws unless BeginTrcStruct has opened a struct. The field type must already resolve
        /// through GetOrCreateTypeInfo; for an enum type the field gets the enum's base scalar, and
        /// the enum name is kept in the side data as TrcEnumName.
        /// </summary>
        internal void AddTrcStructField(ref TrcStructField trcStructField)
        {
            if (currentStruct == null)
            {
                throw new InvalidOperationException();
            }

            var fieldTypeInfo = GetOrCreateTypeInfo(trcStructField.Type);

            // The alias, when present, replaces the TRC name. That is also the name
            // ValidateStructFieldNameIsUnique compares against.
            var fieldName = trcStructField.Alias ?? trcStructField.Name;
            var field = new VariableDescriptionModel.StructField(model, fieldName, fieldTypeInfo, trcStructField.Offset);
            currentStruct.Fields.Add(field);

            additionalStructFieldData.Add(field, new AdditionalStructFieldData
            {
                Bitmask = trcStructField.Bitmask,
                Description = trcStructField.Description,
                Limits = Helper.MapLimits(trcStructField.RangeLower, trcStructField.RangeUpper),
                Scale = trcStructField.Scale,
                Unit = trcStructField.Unit,
                TrcEnumName = scalingImporter.IsEnum(trcStructField.Type.TypeName) ? trcStructField.Type.TypeName : null,
            });
        }

        /// <summary>
        /// Compares only against fields added so far to the open struct, using case-sensitive
        /// ordinal string equality. Throws when no struct is open.
        /// </summary>
        internal bool ValidateStructFieldNameIsUnique(string structFieldName)
        {
            if (currentStruct == null)
            {
                throw new InvalidOperationException();
            }

            return !currentStruct.Fields.Any(f => f.Name == structFieldName);
        }

        /// <summary>
        /// Fields are sorted by offset before registration, for example offsets 8, 0, 4 become 0,
        /// 4, 8. OrderBy is stable, so equal offsets keep their insertion order. Clearing
        /// currentStruct afterwards allows the next BeginTrcStruct call.
        /// </summary>
        internal void EndTrcStruct()
        {
            if (currentStruct == null)
            {
                throw new InvalidOperationException();
            }

            var fields = currentStruct.Fields.ToArray();
            currentStruct.Fields.Clear();
            currentStruct.Fields.AddRange(fields.OrderBy(f => f.Offset));
            containerPart.TypeInformation.Add(currentStruct);
            currentStruct = null;
        }

        /// <summary>
        /// The dictionary indexer throws KeyNotFoundException for any field not created by
        /// AddTrcStructField.
        /// </summary>
        internal AdditionalStructFieldData GetAdditionalStructFieldData(IStructField field)
        {
            return additionalStructFieldData[field];
        }

        /// <summary>
        /// Carries TRC field values that are not given to the model StructField constructor, so
        /// later import steps can read them by field.
        /// </summary>
        internal struct AdditionalStructFieldData
        {
            public ulong? Bitmask;

            public LimitInfo? Limits;

            public string? Description;

            public string? Unit;

            public Scale? Scale;

            public string? TrcEnumName;
        }

        /// <summary>
        /// The new list holds the same field entries as the indirect struct, so
        /// GetAdditionalStructFieldData still finds their data.
        /// </summary>
        private ITypeInformation CreateDirectFromIndirectStructTypeInfo(IStructTypeInformation structTypeInfo, string sanitizedName)
        {
            var structTypeInfoDirect = new StructTypeInformation(model, sanitizedName, [.. structTypeInfo.Fields])
            {
                AddressMode = AddressMode.Variable,
                SizeInBytes = structTypeInfo.SizeInBytes,
            };
            containerPart.TypeInformation.Add(structTypeInfoDirect);

            return structTypeInfoDirect;
        }

        /// <summary>
        /// Same two-step name lookup as TryGetStructTypeInfoByTrcTypeName, restricted to string
        /// type infos.
        /// </summary>
        internal bool TryGetStringTypeInfoByTrcTypeName(string trcTypeName, [NotNullWhen(true)] out IStringTypeInformation? typeInfo)
        {
            var addressModeSpecificName = Helper.SanitizeTypeName(trcTypeName, true);
            if (containerPart.TypeInformation.TryGetValue(addressModeSpecificName, out var existingTypeInfo)
                && existingTypeInfo is IStringTypeInformation stringTypeInfo)
            {
                typeInfo = stringTypeInfo;
                return true;
            }

            var addressModeIndependentName = Helper.SanitizeTypeName(trcTypeName, false);
            if (containerPart.TypeInformation.TryGetValue(addressModeIndependentName, out var independentExistingTypeInfo)
                && independentExistingTypeInfo is IStringTypeInformation independentStringTypeInfo)
            {
                typeInfo = independentStringTypeInfo;
                return true;
            }

            typeInfo = null;
            return false;
        }

        internal void ImportTrcString(ref torneTec.VariableFramework.Producer.TrcParser.Parser.String trcString)
        {
            var sanitizedName = Helper.SanitizeTypeName(trcString.Name, true);
            // Only TrcEncoding.Unicode selects UTF-16. Every other value gives ASCII, and a
            // missing encoding is treated as the enum's default value.
            var encoding = trcString.Encoding.GetValueOrDefault() == TrcEncoding.Unicode ? Encoding.Unicode : Encoding.ASCII;
            var stringTypeInfo = new StringTypeInformation(model, sanitizedName, encoding)
            {
                Description = trcString.Description,
                AddressMode = AddressMode.Pointer,
                SizeInBytes = trcString.NumBytes,
            };
            containerPart.TypeInformation.Add(stringTypeInfo);
        }

        /// <summary>
        /// Copies a pointer-addressed string type into a variable-addressed entry under the given
        /// name, keeping its encoding, description, alignment and size.
        /// </summary>
        private ITypeInformation CreateDirectFromIndirectStringTypeInfo(IStringTypeInformation stringTypeInfo, string sanitizedName)
        {
            var stringTypeInfoDirect = new StringTypeInformation(model, sanitizedName, stringTypeInfo.Encoding)
            {
                Description = stringTypeInfo.Description,
                AddressMode = AddressMode.Variable,
                Alignment = stringTypeInfo.Alignment,
                SizeInBytes = stringTypeInfo.SizeInBytes,
            };
            containerPart.TypeInformation.Add(stringTypeInfoDirect);

            return stringTypeInfoDirect;
        }

        /// <summary>
        /// The axis name is built from the TRC name and the pointer flag, and a cached axis under
        /// that name is returned directly. Otherwise the type is resolved, which may create a
        /// direct copy. A resolved type that is not an array gives null, while an unknown type
        /// throws from GetOrCreateTypeInfo.
        /// </summary>
        internal AxisTypeInformation? GetOrCreateAxisTypeInfo(torneTec.VariableFramework.Producer.TrcParser.Parser.Type type)
        {
            var sanitizedAxisTypeName = Helper.GetAxisTypeName(type.TypeName, type.IsPointer);
            if (containerPart.TypeInformation.TryGetValue(sanitizedAxisTypeName, out var existingTypeInfo))
            {
                return (AxisTypeInformation)existingTypeInfo;
            }

            if (GetOrCreateTypeInfo(type) is not IArrayTypeInformation arrayTypeInfo)
            {
                return null;
            }

            return GetOrCreateAxisTypeInfo(arrayTypeInfo);
        }

        internal AxisTypeInformation GetOrCreateAxisTypeInfo(IArrayTypeInformation arrayTypeInfo)
        {
            // The axis name is built from the array's sanitized name with the pointer flag false,
            // so it differs from the name used by the overload taking a TRC type.
            var axisTypeName = Helper.GetAxisTypeName(arrayTypeInfo.Name, false);
            if (containerPart.TypeInformation.TryGetValue(axisTypeName, out var existingTypeInfo))
            {
                return (AxisTypeInformation)existingTypeInfo;
            }

            // The point count is the first dimension greater than 1, for example 12 for [12]. For
            // [1], as left by ImportTrcTypedef when every dimension was 1, First throws
            // InvalidOperationException. The cast requires scalar elements.
            var maxAxisPointCount = (ulong)arrayTypeInfo.Dimensions.First(d => d > 1);
            var axisPointsComponent = new AxisPointsComponent(model, AddressInformation.FixedOffset)
            {
                AddressMode = arrayTypeInfo.AddressMode,
                SizeInBytes = arrayTypeInfo.SizeInBytes,
            };
            var axisTypeInfo = new AxisTypeInformation(
                model,
                axisTypeName,
                (IScalarTypeInformation)arrayTypeInfo.ElementTypeInfo,
                [axisPointsComponent],
                maxAxisPointCount);
            containerPart.TypeInformation.Add(axisTypeInfo);

            return axisTypeInfo;
        }

        /// <summary>
        /// Lookup counterpart of GetOrCreateAxisTypeInfo(Type): a cached lookup is returned, a
        /// non-array type gives null, and an array is passed to the other overload.
        /// </summary>
        internal LookupTypeInformation? GetOrCreateLookupTypeInfo(torneTec.VariableFramework.Producer.TrcParser.Parser.Type type)
        {
            var lookupTypeName = Helper.GetLookupTypeName(type.TypeName, type.IsPointer);
            if (containerPart.TypeInformation.TryGetValue(lookupTypeName, out var existingTypeInfo))
            {
                return (LookupTypeInformation)existingTypeInfo;
            }

            if (GetOrCreateTypeInfo(type) is not IArrayTypeInformation arrayTypeInfo)
            {
                return null;
            }

            return GetOrCreateLookupTypeInfo(arrayTypeInfo);
        }

        internal LookupTypeInformation GetOrCreateLookupTypeInfo(IArrayTypeInformation arrayTypeInfo)
        {
            var lookupTypeName = Helper.GetLookupTypeName(arrayTypeInfo.Name, false);
            if (containerPart.TypeInformation.TryGetValue(lookupTypeName, out var existingTypeInfo))
            {
                return (LookupTypeInformation)existingTypeInfo;
            }

            // Like ImportTrcTypedef, a one-dimensional array always uses row orientation.
            var memoryLayout = arrayTypeInfo.Dimensions.Count == 1 ? MemoryLayout.RowOriented : arrayTypeInfo.MemoryLayout;
            var functionValuesComponent = new FunctionValuesComponent(model, memoryLayout)
            {
                AddressMode = arrayTypeInfo.AddressMode,
                SizeInBytes = arrayTypeInfo.SizeInBytes,
            };
            var lookupTypeInfo = new LookupTypeInformation(
                model,
                lookupTypeName,
                (IScalarTypeInformation)arrayTypeInfo.ElementTypeInfo,
                [],
                arrayTypeInfo.Dimensions,
                [functionValuesComponent]);
            containerPart.TypeInformation.Add(lookupTypeInfo);

            return lookupTypeInfo;
        }

        /// <summary>
        /// Scalar entries do not count: only array, struct or string entries under the pointer or
        /// variable-addressed name make this true.
        /// </summary>
        internal bool DoesTrcTypedefExist(string trcTypeName)
        {
            return TryGetArrayTypeInfoByTrcTypeName(trcTypeName, out _)
                || TryGetStructTypeInfoByTrcTypeName(trcTypeName, out _)
                || TryGetStringTypeInfoByTrcTypeName(trcTypeName, out _);
        }

        /// <summary>
        /// Resolution order matters. Built-in kinds and enums both become scalars (an enum through
        /// its base type), then the exact sanitized name is tried. For a non-pointer request, a
        /// pointer-addressed entry is copied into a direct one. For example, the first request for
        /// a direct "T" when only the indirect "T" exists creates and registers the copy, and later
        /// requests find it through the exact-name lookup.
        /// </summary>
        internal ITypeInformation GetOrCreateTypeInfo(TrcType type)
        {
            if (type.BuiltInType != BuiltInType.None)
            {
                return GetOrCreateScalarTypeInfo(type.BuiltInType, type.IsPointer);
            }

            if (scalingImporter.IsEnum(type.TypeName))
            {
                var baseType = scalingImporter.GetEnumBaseType(type.TypeName);

                return GetOrCreateScalarTypeInfo(baseType, type.IsPointer);
            }

            var sanitizedName = Helper.SanitizeTypeName(type.TypeName, type.IsPointer);
            if (containerPart.TypeInformation.TryGetValue(sanitizedName, out var existingTypeInfo))
            {
                return existingTypeInfo;
            }

            if (!type.IsPointer)
            {
                var indirectTypeName = Helper.SanitizeTypeName(type.TypeName, true);
                if (containerPart.TypeInformation.TryGetValue(indirectTypeName, out var existingIndirect))
                {
                    return CreateDirectFromIndirectTypeInfo(existingIndirect, sanitizedName);
                }
            }

            throw new InvalidOperationException("Unknown element type " + type.TypeName);
        }

        /// <summary>
        /// Only arrays, structs and strings have direct copies. An indirect scalar or any other
        /// kind throws ArgumentException.
        /// </summary>
        private ITypeInformation CreateDirectFromIndirectTypeInfo(ITypeInformation existingIndirect, string sanitizedName)
        {
            var typeInfoDirect = existingIndirect switch
            {
                IArrayTypeInformation arrayTypeInfo => CreateDirectFromIndirectArrayTypeInfo(arrayTypeInfo, sanitizedName),
                IStructTypeInformation structTypeInfo => CreateDirectFromIndirectStructTypeInfo(structTypeInfo, sanitizedName),
                IStringTypeInformation stringTypeInfo => CreateDirectFromIndirectStringTypeInfo(stringTypeInfo, sanitizedName),
                _ => throw new ArgumentException(),
            };

            return typeInfoDirect;
        }
    }
}
