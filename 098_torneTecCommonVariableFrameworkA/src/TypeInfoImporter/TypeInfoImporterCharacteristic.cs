/*
 * Builds and caches type descriptions (scalar, array, lookup, axis and string) from the record
 * layouts of a parsed module, for characteristics and typedef characteristics. Each GetOrCreate
 * method first derives a unique name from the inputs that shape the type, looks it up in
 * ImportContext.Part.TypeInformation and returns the stored entry cast to the expected class.
 * Otherwise it builds the entry, adds it and returns it. A missing record layout or element adds a
 * warning to ImportContext.Result.Messages and yields null. Scalar element types and lookup
 * components come from the shared TypeInfoImporterCalibratables instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using torneTec.Common.VariableFramework.A2LConverter.Messages;
using torneTec.Common.VariableFramework.A2LParser.Model;
using torneTec.Common.VariableFramework.VariableDescriptionModel;

namespace torneTec.Common.VariableFramework.A2LConverter.TypeInfoImporter
{
    /// <summary>
    /// Creates type descriptions for characteristic-like variables. Because every created entry is
    /// added to the import part, repeated requests with equal inputs return the same object instead
    /// of a new one.
    /// </summary>
    internal class TypeInfoImporterCharacteristic : TypeInfoImporterBase

    {
        /// <summary>
        /// Helper for element scalar types and record-layout-to-component mapping. It is built from
        /// the same ImportContext, so the entries it creates land in the same type information
        /// collection as the ones this class creates.
        /// </summary>
        private readonly TypeInfoImporterCalibratables typeInfoImporterCalibratables;



        /// <summary>
        /// The helper is created here, once per importer, and is reused by every method below.
        /// </summary>
        internal TypeInfoImporterCharacteristic(ImportContext importContext) : base(importContext)
        {
            typeInfoImporterCalibratables = new TypeInfoImporterCalibratables(importContext);
        }


        /// <summary>
        /// Returns the scalar type of the NO_AXIS_PTS_X or NO_AXIS_PTS_Y element of a record
        /// layout, which is the type used to store an axis point count.
        /// </summary>
        internal ScalarTypeInformation? GetOrCreateScalarTypeInfoByRecordLayoutNoAxisPtsN(
           IModule module, string recordLayoutName, RecordLayoutElementTypeEnum recordLayoutElementTypeEnum, string variableName)
        {

            // Any other element type is a caller error and throws, unlike the data problems below,
            // which only warn.
            if (recordLayoutElementTypeEnum != RecordLayoutElementTypeEnum.NO_AXIS_PTS_X && recordLayoutElementTypeEnum != RecordLayoutElementTypeEnum.NO_AXIS_PTS_Y)
            {
                throw new ArgumentException("Only NO_AXIS_PTS_X or NO_AXIS_PTS_Y is allowed.");
            }


            // A missing layout is reported against variableName so the warning points at the
            // variable that referenced it.
            if (!module.RecordLayouts.TryGetValue(recordLayoutName, out IRecordLayout? recordLayout))
            {
                ImportContext.Result.Messages.Add(new Warning_RecordLayoutNotFound(recordLayoutName, variableName));

                return null;
            }

            List<IRecordLayoutElementBase> elements = recordLayout.RecordLayoutElements
                .Where(e => e.Type == recordLayoutElementTypeEnum).ToList();

            // Zero or several matching elements return null without a message, so the caller must
            // handle the absent count type.
            if (elements.Count != 1)
            {
                return null;
            }

            // The element is cast to the typed interface so its data type and alignment can be
            // read. The scalar is always requested with PLONG addressing, whatever the layout
            // states.
            IRecordLayoutElementTyped element = (IRecordLayoutElementTyped)elements[0];
            uint? localAlignment = Helper.GetLocalAlignmentFromRecordLayout(element);  
            return typeInfoImporterCalibratables.GetOrCreateScalarTypeInfoByDataTypeForCalibratables(element, localAlignment, AddressTypeEnum.PLONG);

        }



        /// <summary>
        /// Validates the typedef's array configuration against the optional enclosing structure
        /// component, then resolves the array type from the typedef's record layout and dimensions.
        /// </summary>
        internal ArrayTypeInformation? GetOrCreateArrayTypeInfoByTypedefCharacteristic(AddressTypeEnum? outerAddressType, ITypedefCharacteristic typedefCharacteristic, string variableName, IStructureComponent? currentStructureComponent)
        {


            ArrayConfiguration arrayConfiguration = new ArrayConfiguration(ImportContext);

            // A failed validation returns null before any record layout is looked up.
            if (!arrayConfiguration.SetAndValidateArrayConfiguration(typedefCharacteristic, currentStructureComponent))
            {
                return null;
            }


            ArrayTypeInformation? arrayTypeInfo = GetOrCreateArrayTypeInfoByRecordLayout(typedefCharacteristic.Module,
                typedefCharacteristic.RecordLayout, arrayConfiguration, variableName: variableName, outerAddressType);

            if (arrayTypeInfo is null)
            {
                ImportContext.Result.Messages.Add(new Warning_RecordLayoutNotFound(typedefCharacteristic.RecordLayout, variableName));
                return null;
            }


            return arrayTypeInfo;
        }


        /// <summary>
        /// Builds an array of the layout's function-value element type. The record layout's first
        /// element must be FNC_VALUES.
        /// </summary>
        internal ArrayTypeInformation? GetOrCreateArrayTypeInfoByRecordLayout(IModule module, string recordLayoutName, ArrayConfiguration arrayConfiguration, string variableName, AddressTypeEnum? outerAddressType)
        {

            // The layout is resolved before the cache is checked, so a missing layout warns on
            // every call.
            if (!module.RecordLayouts.TryGetValue(recordLayoutName, out IRecordLayout? recordLayout))
            {
                ImportContext.Result.Messages.Add(new Warning_RecordLayoutNotFound(recordLayoutName, variableName));

                return null;
            }


            // Only position 0 is inspected. A FNC_VALUES element at a later position still counts
            // as missing here.
            IRecordLayoutElementFunctionValues? fncValues = recordLayout.RecordLayoutElements[0] as IRecordLayoutElementFunctionValues;
            if (fncValues is null)
            {
                ImportContext.Result.Messages.Add(new Warning_RecordLayoutElementFncValuesMissingAtFirstPosition(recordLayoutName, variableName));
                return null;
            }


            AddressTypeEnum addressType = fncValues.AddressType;
            // When an enclosing type supplies an address type, Helper.HarmonizeAddressType
            // combines it with the element's. The result feeds the cache name, the address mode
            // and the pointer size.
            if (outerAddressType != null)
            {
                addressType = Helper.HarmonizeAddressType((AddressTypeEnum)outerAddressType, fncValues.AddressType);
            }

            // For example, layout "RL_A" with PLONG and dimensions [3, 4] gives
            // "Array_PLONG_RL_A_3_4", so the same layout with other dimensions or addressing
            // becomes a separate entry.
            string uniqueName = GetNameOfRecordLayoutArrayTypeInfo(recordLayoutName, addressType, arrayConfiguration.MatrixDim);
            if (ImportContext.Part.TypeInformation.TryGetValue(uniqueName, out ITypeInformation? existing))
            {
                return (ArrayTypeInformation)existing;
            }


            uint? localAlignment = Helper.GetLocalAlignmentFromRecordLayout(fncValues);
            // The element scalar ignores the harmonized address type and always uses PLONG. Only
            // the array itself carries addressType.
            ScalarTypeInformation? scalarTypeInformation = typeInfoImporterCalibratables.GetOrCreateScalarTypeInfoByDataTypeForCalibratables(fncValues, localAlignment, AddressTypeEnum.PLONG);

            // Dimensions are narrowed from uint to int for the ArrayTypeInformation constructor.
            List<int> dimensions = arrayConfiguration.MatrixDim.Select(dim => (int)dim).ToList();


            ArrayTypeInformation arrayTypeInformation = new(ImportContext.Model, uniqueName, scalarTypeInformation, dimensions)
            {
                Alignment = Helper.GetLocalAlignmentFromRecordLayout(fncValues),
                AddressMode = Helper.MapAddressTypeToAddressMode(addressType),
                MemoryLayout = Helper.MapIndexModeToMemoryLayout(arrayConfiguration.IndexModeEnum),

                PointerSize = Helper.MapAddressTypeToPointerSize(addressType)
            };

            // Total size is element size times the product of all dimensions. A 4-byte element
            // with dimensions [3, 4] gives 4 * 12 = 48 bytes.
            arrayTypeInformation.SizeInBytes = scalarTypeInformation.SizeInBytes * arrayConfiguration.MatrixDim.Aggregate((a, b) => a * b);

            ImportContext.Part.TypeInformation.Add(arrayTypeInformation);
            return arrayTypeInformation;

        }



        /// <summary>
        /// The maximum axis point counts are taken from AxisDescr in declaration order. They are
        /// paired by index with the axes list, so both must list the axes in the same order.
        /// </summary>
        internal LookupTypeInformation? GetOrCreateLookupTypeInfoByCharacteristic(ICharacteristic characteristic, IReadOnlyList<IAxis> axes)
        {
            List<uint> maxNumberOfAxisPoints = characteristic.AxisDescr.Select(a => a.MaxAxisPoints).ToList();

            return GetOrCreateLookupTypeInfoByCharacteristicVariants(characteristic.Module,
                characteristic.Deposit, null, axes,
                maxNumberOfAxisPoints, lookupName: characteristic.Name);
        }



        /// <summary>
        /// Same as the characteristic variant, except that the record layout, the lookup name and
        /// an enclosing address type come from the typedef and the caller.
        /// </summary>
        internal LookupTypeInformation? GetOrCreateLookupTypeInfoByTypedefCharacteristic(ITypedefCharacteristic typedefCharacteristic, IReadOnlyList<IAxis> axes, string lookupName, AddressTypeEnum? outerAddressType)
        {
            List<uint> maxNumberOfAxisPoints = typedefCharacteristic.AxisDescr.Select(a => a.MaxAxisPoints).ToList();

            return GetOrCreateLookupTypeInfoByCharacteristicVariants(typedefCharacteristic.Module,
                 typedefCharacteristic.RecordLayout, outerAddressType, axes,
                 maxNumberOfAxisPoints, lookupName: lookupName);
        }

        /// <summary>
        /// Shared lookup builder. The function-value scalar type is resolved first, then the axis
        /// type infos, then the cache, and only then the record layout and its components.
        /// </summary>
        private LookupTypeInformation? GetOrCreateLookupTypeInfoByCharacteristicVariants(IModule module, string recordLayoutName, AddressTypeEnum? outerAddressType, IReadOnlyList<IAxis> axes, IReadOnlyList<uint> maxNumberOfAxisPoints, string lookupName)
        {

            // FNC_VALUES may appear at any position here, and the layout's own address type is
            // taken into account. A failure returns null without a message from this method.
            IScalarTypeInformation? scalarTypeInformation = typeInfoImporterCalibratables.GetOrCreateScalarTypeInfoByRecordLayout(module, recordLayoutName, outerAddressType, lookupName, considerAddressTypeFromRecordLayout: true, fncValueMustAppearAtFirst: false);
            if (scalarTypeInformation is null) return null;

            List<IAxisTypeInformation> axisTypeInformation = new();
            List<int> maxNumberOfAxisPointsInt = new();
            // Loops over axes.Count, so maxNumberOfAxisPoints needs at least as many entries as
            // there are axes. Each axis must already carry its TypeInfo.
            for (int i = 0; i < axes.Count; i++)
            {
                axisTypeInformation.Add(axes[i].TypeInfo);
                maxNumberOfAxisPointsInt.Add((int)maxNumberOfAxisPoints[i]);
            }

            // The name includes the point counts and the axis type names. For example, "RL_M" with
            // counts [5, 8] and axes typed "AX1" and "AX2" gives "Lookup_RL_M_5_8_AX1_AX2".
            string uniqueName = GetNameOfRecordLayoutlookupTypeInfo(recordLayoutName, maxNumberOfAxisPointsInt, axes);
            if (ImportContext.Part.TypeInformation.TryGetValue(uniqueName, out ITypeInformation? existing))
            {
                return (LookupTypeInformation)existing;
            }

            // This check runs after the cache lookup, so a cached lookup is returned even if the
            // layout could no longer be resolved.
            if (!module.RecordLayouts.TryGetValue(recordLayoutName, out IRecordLayout? recordLayout))
            {
                ImportContext.Result.Messages.Add(new Warning_RecordLayoutNotFound(recordLayoutName, lookupName));

                return null;
            }


            // The helper turns the layout elements into lookup components sized by the maximum
            // axis point counts.
            List<ILookupComponent> lookupComponents = typeInfoImporterCalibratables.MapRecordLayoutToLookupComponents(recordLayout, maxNumberOfAxisPoints).ToList();


            // The function-values component is sized only when every axis has a known byte size.
            // Its size is the scalar size times the product of each axis's MaxAxisPointCount. For
            // example, 2-byte values with axes of 5 and 8 points give 2 * 40 = 80 bytes. With no
            // axes the product stays 1.
            FunctionValuesComponent? fnc = lookupComponents.FirstOrDefault(c => c is FunctionValuesComponent) as FunctionValuesComponent;
            if (fnc != null)
            {
                if (axisTypeInformation.All(a => a.SizeInBytes.HasValue))
                {
                    ulong lookupMaxSizeInTeeth = 1;
                    foreach (IAxisTypeInformation axisTypeInformationItem in axisTypeInformation)
                    {
                        lookupMaxSizeInTeeth *= axisTypeInformationItem.MaxAxisPointCount;
                    }

                    fnc.SizeInBytes = scalarTypeInformation.SizeInBytes * lookupMaxSizeInTeeth;
                }
            }



            // The resize behaviour comes from the record layout's static flags, as in
            // DetermineResizeMode.
            LookupTypeInformation lookupTypeInformation = new LookupTypeInformation(ImportContext.Model, uniqueName, scalarTypeInformation, axisTypeInformation, maxNumberOfAxisPointsInt, lookupComponents)
            {
                ResizeMode = DetermineResizeMode(recordLayout)
            };


            ImportContext.Part.TypeInformation.Add(lookupTypeInformation);
            return lookupTypeInformation;
        }

        /// <summary>
        /// The cache key is built from layout, encoding and byte count, so the same layout with a
        /// different length is a separate string type.
        /// </summary>
        internal StringTypeInformation? GetOrCreateStringTypeInfo(IModule module, string recordLayoutName, EncodingEnum encoding, ulong numberOfBytes, string variableName)
        {
            string uniqueName = GetNameOfStringTypeInfo(recordLayoutName, encoding, numberOfBytes);
            if (ImportContext.Part.TypeInformation.TryGetValue(uniqueName, out ITypeInformation? existing))
            {
                return (StringTypeInformation)existing;
            }

            return CreateStringTypeInfo(module, recordLayoutName, encoding, numberOfBytes, variableName);
        }
        /// <summary>
        /// Builds the string type from the layout's first FNC_VALUES element, wherever that element
        /// appears.
        /// </summary>
        private StringTypeInformation? CreateStringTypeInfo(IModule module, string recordLayoutName, EncodingEnum encoding, ulong numberOfBytes, string variableName)
        {
            if (!module.RecordLayouts.TryGetValue(recordLayoutName, out IRecordLayout? recordLayout))
            {
                ImportContext.Result.Messages.Add(new Warning_RecordLayoutNotFound(recordLayoutName, variableName));

                return null;
            }

            // The cast assumes any element of type FNC_VALUES implements the function-values
            // interface.
            IRecordLayoutElementFunctionValues? fncValues = (IRecordLayoutElementFunctionValues?)recordLayout.RecordLayoutElements
                .FirstOrDefault(e => e.Type == RecordLayoutElementTypeEnum.FNC_VALUES);




            if (fncValues == null)
            {
                ImportContext.Result.Messages.Add(new Warning_RecordLayoutElementMissing(recordLayoutName, "FNC_VALUES", variableName));
                return null;
            }



            // The name is recomputed from the same inputs and matches the key that
            // GetOrCreateStringTypeInfo just missed.
            string uniqueName = GetNameOfStringTypeInfo(recordLayoutName, encoding, numberOfBytes);
            // Alignment comes from the layout's AlignmentByte rather than from the element. The
            // size is the caller's byte count, not a value derived from the element data type.
            StringTypeInformation stringTypeInfo = new(ImportContext.Model, uniqueName, Helper.MapA2LEncodingToEncoding(encoding))
            {
                AddressMode = Helper.MapAddressTypeToAddressMode(fncValues.AddressType),
                Alignment = recordLayout.AlignmentByte,
                PointerSize = Helper.MapAddressTypeToPointerSize(fncValues.AddressType),
                SizeInBytes = numberOfBytes,

            };


            ImportContext.Part.TypeInformation.Add(stringTypeInfo);
            return stringTypeInfo;


        }

        /// <summary>
        /// Maps an axis element name to the layout's fixed point count for that axis. Names are
        /// matched as exact strings; an unset fixed count or any other name returns the caller's
        /// maximum unchanged.
        /// </summary>
        private uint GetNumberOfAxisPointsDependingOnFixNoAxisPoints(string axisElementName, uint maxNumberOfAxisPoints, IRecordLayout recordLayout)
        {
            switch (axisElementName)
            {
                case "AXIS_PTS_X":
                    if (recordLayout.FixNumberOfAxisPointsX.HasValue) return recordLayout.FixNumberOfAxisPointsX.Value;
                    break;
                case "AXIS_PTS_Y":
                    if (recordLayout.FixNumberOfAxisPointsY.HasValue) return recordLayout.FixNumberOfAxisPointsY.Value;
                    break;
                case "AXIS_PTS_Z":
                    if (recordLayout.FixNumberOfAxisPointsZ.HasValue) return recordLayout.FixNumberOfAxisPointsZ.Value;
                    break;
                case "AXIS_PTS_4":
                    if (recordLayout.FixNumberOfAxisPoints4.HasValue) return recordLayout.FixNumberOfAxisPoints4.Value;
                    break;
                case "AXIS_PTS_5":
                    if (recordLayout.FixNumberOfAxisPoints5.HasValue) return recordLayout.FixNumberOfAxisPoints5.Value;
                    break;
            }

            return maxNumberOfAxisPoints;
        }
        /// <summary>
        /// Builds a standard axis type whose values use the data type of the named axis element.
        /// </summary>
        internal AxisTypeInformation? GetOrCreateStdAxisTypeInfoByRecordLayout(IModule module, string recordLayoutName, string elementName, uint maxNumberOfAxisPoints, string lookupName)
        {

            if (!module.RecordLayouts.TryGetValue(recordLayoutName, out IRecordLayout? recordLayout))
            {
                ImportContext.Result.Messages.Add(new Warning_RecordLayoutNotFound(recordLayoutName, lookupName));
                return null;
            }



            //IF in RecordLayout NO_AXIS_PTS_X der "Wert" "x" ist, also der fixierte Wert Vorrang vor dieser Angabe hat.
            maxNumberOfAxisPoints = GetNumberOfAxisPointsDependingOnFixNoAxisPoints(elementName, maxNumberOfAxisPoints, recordLayout);



            // The element is found by Name among axis elements only. The first match wins.
            IRecordLayoutElementAxis? axis = recordLayout.RecordLayoutElements
                .OfType<IRecordLayoutElementAxis>()
                .FirstOrDefault(element => element.Name == elementName);

            if (axis == null)
            {
                ImportContext.Result.Messages.Add(new Warning_RecordLayoutElementMissing(recordLayoutName, elementName, lookupName));
                return null;
            }


            // The effective point count (possibly overridden by the fixed count) and the element
            // data type enter the name. For example, "RL_X" with 10 points and UWORD gives
            // "Axis_RL_X_10_UWORD".
            string uniqueName = GetNameOfRecordLayoutAxisTypeInfo(recordLayoutName, maxNumberOfAxisPoints, axis.DataType);
            if (ImportContext.Part.TypeInformation.TryGetValue(uniqueName, out ITypeInformation? existing))
            {
                return (AxisTypeInformation)existing;
            }



            // The scalar type is always created with PLONG addressing and no local alignment.
            ScalarTypeInformation scalarType = GetOrCreateScalarTypeInfoByDataType(axis.DataType, AddressTypeEnum.PLONG, null);


            // The axis has no lookup components of its own; only its value type and point count
            // are recorded.
            AxisTypeInformation axisTypeInformation = new(ImportContext.Model, uniqueName, scalarType, Array.Empty<ILookupComponent>(), maxNumberOfAxisPoints)
            {
                ResizeMode = DetermineResizeMode(recordLayout)
            };


            ImportContext.Part.TypeInformation.Add(axisTypeInformation);
            return axisTypeInformation;
        }

        /// <summary>
        /// Builds a fixed axis type, which has no axis element in the layout. Its values are always
        /// typed UWORD.
        /// </summary>
        internal AxisTypeInformation? GetOrCreateFixAxisTypeInfoByRecordLayout(IModule module, string recordLayoutName, string elementName, uint maxNumberOfAxisPoints)
        {

            if (!module.RecordLayouts.TryGetValue(recordLayoutName, out IRecordLayout? recordLayout))
            {
                // elementName is passed where other methods pass the variable name, so the warning
                // names the axis element.
                ImportContext.Result.Messages.Add(new Warning_RecordLayoutNotFound(recordLayoutName, elementName));
                return null;
            }




            //IF in RecordLayout NO_AXIS_PTS_X der "Wert" "x" ist, also der fixierte Wert Vorrang vor dieser Angabe hat.
            maxNumberOfAxisPoints = GetNumberOfAxisPointsDependingOnFixNoAxisPoints(elementName, maxNumberOfAxisPoints, recordLayout);

            // This uses the same name format as standard axes, so a standard UWORD axis with the
            // same layout and count resolves to this same cached entry.
            string uniqueName = GetNameOfRecordLayoutAxisTypeInfo(recordLayoutName, maxNumberOfAxisPoints, DataTypeEnum.UWORD);
            if (ImportContext.Part.TypeInformation.TryGetValue(uniqueName, out ITypeInformation? existing))
            {
                return (AxisTypeInformation)existing;
            }


            ScalarTypeInformation scalarType = GetOrCreateScalarTypeInfoByDataType(DataTypeEnum.UWORD, AddressTypeEnum.PLONG, null);


            AxisTypeInformation axisTypeInformation = new(ImportContext.Model, uniqueName, scalarType, Array.Empty<ILookupComponent>(), maxNumberOfAxisPoints)
            {
                ResizeMode = DetermineResizeMode(recordLayout)
            };


            ImportContext.Part.TypeInformation.Add(axisTypeInformation);
            return axisTypeInformation;
        }


        /// <summary>
        /// StaticAddressOffsets is tested first, so it yields Dynamic even when StaticRecordLayout
        /// is also set. Only when neither flag is set is the result DynamicRecordLayout.
        /// </summary>
        private static ResizeMode DetermineResizeMode(IRecordLayout recordLayout)
        {
            if (recordLayout.StaticAddressOffsets)
            {
                return ResizeMode.Dynamic;
            }
            else if (recordLayout.StaticRecordLayout)
            {
                return ResizeMode.None;
            }
            else
            {
                return ResizeMode.DynamicRecordLayout;
            }
        }

        /// <summary>
        /// The address type comes before the layout name, and each dimension is appended in order,
        /// so [3, 4] and [4, 3] give different names.
        /// </summary>
        private static string GetNameOfRecordLayoutArrayTypeInfo(string recordLayoutName, AddressTypeEnum addressType, List<uint> dimensions)
        {
            string unqiueName = "Array_" + addressType.ToString() + "_" + recordLayoutName;
            foreach (uint dimension in dimensions) unqiueName += "_" + dimension;

            return unqiueName;
        }
        /// <summary>
        /// The data type is rendered by its enum name at the end of the key.
        /// </summary>
        private static string GetNameOfRecordLayoutAxisTypeInfo(string recordLayoutName, uint maxNumberOfAxisPoints, DataTypeEnum dataType)
        {
            return "Axis_" + recordLayoutName + "_" + maxNumberOfAxisPoints + "_" + dataType;
        }
        /// <summary>
        /// Both the point counts and the axis type names enter the key, so the same layout with
        /// differently typed axes is kept apart.
        /// </summary>
        private static string GetNameOfRecordLayoutlookupTypeInfo(string recordLayoutName, IReadOnlyList<int> dimensions, IReadOnlyList<IAxis> axes)
        {
            string unqiueName = "Lookup_" + recordLayoutName;
            foreach (int dimension in dimensions)
            {
                unqiueName += "_" + dimension;
            }

            foreach (IAxis axis in axes)
            {
                unqiueName += "_" + axis.TypeInfo.Name;
            }

            return unqiueName;
        }

        /// <summary>
        /// For example, a 16-byte string on layout "RL_S" gives "String_&lt;encoding
        /// name&gt;_16bytes_RL_S".
        /// </summary>
        private static string GetNameOfStringTypeInfo(string recordLayoutName, EncodingEnum encoding, ulong numberOfBytes)
        {

            return $"String_{encoding.ToString()}_{numberOfBytes}bytes_{recordLayoutName}";
        }

    }



}
