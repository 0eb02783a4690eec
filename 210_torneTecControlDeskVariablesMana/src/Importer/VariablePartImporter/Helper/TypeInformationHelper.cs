using torneTec.Common.VariableFramework.VariableDescriptionModel;
using System.Linq;

namespace torneTec.ControlDesk.VariablesManagement.BusConverter.Importer.VariablePartImporter.Helper
{
    /// <summary>
    /// Provides methods to help dealing with the creation of scaling and type information within a variable description.
    /// </summary>
    internal class TypeInformationHelper
    {
        /// <summary>
        /// Creates a default scaling for codings without COMPU.METHOD.
        /// </summary>
        /// <param name="model"><see cref="VariableDescriptionModel"/> this scaling will be part of.</param>
        /// <param name="variableDescriptionContainerPart"><see cref="VariableDescriptionContainerPart"/> where the created scaling instance will be added.</param>
        internal static void CreateIdenticalScaling(VariableDescriptionModel model, VariableDescriptionContainerPart variableDescriptionContainerPart)
        {
            // The coefficients 0 and 1 with no denominator terms describe the identity mapping, so
            // a raw value of 42 is shown as 42.
            var identityScaling = new PolynomialScaling(model, "Identical", new NumericVariant[] { new NumericVariant(0), new NumericVariant(1) }, Enumerable.Empty<NumericVariant>())
            {
                Description = "Default scaling generated automatically for codings without COMPU.METHOD.",
                DisplayFormat = new NumericDisplayFormat(0, null, NumericDisplayType.Default)
            };
            // The scaling is only added to the container part; nothing here checks whether one
            // with the same name already exists, so calling this twice adds a second "Identical"
            // entry.
            variableDescriptionContainerPart.Scalings.Add(identityScaling);
        }

        /// <summary>
        /// Generates all base types that ControlDesk understands and adds them to the <see cref="VariableDescriptionContainerPart"></see>.
        /// </summary>
        /// <param name="model"><see cref="VariableDescriptionModel"/> this type information will be part of.</param>
        /// <param name="variableDescriptionContainerPart"><see cref="VariableDescriptionContainerPart"/> where the created type instances will be added.</param>
        internal static void CreateBaseTypeDefinitions(VariableDescriptionModel model, VariableDescriptionContainerPart variableDescriptionContainerPart)
        {
            // The names given here are the keys the lookup methods below use, so renaming a type
            // here breaks those lookups.
            var scalarUint8 = new ScalarTypeInformation(model, "Int8", NumberFormat.TwosComplement, new Range<NumericVariant>((NumericVariant)sbyte.MinValue, (NumericVariant)sbyte.MaxValue, RangeClassification.None))
            {
                SizeInBytes = sizeof(sbyte),
                AddressMode = AddressMode.Absolute
            };
            AddTypeInformation(scalarUint8, variableDescriptionContainerPart);

            var scalarUint8Unsigned = new ScalarTypeInformation(model, "UInt8", NumberFormat.Unsigned, new Range<NumericVariant>((NumericVariant)byte.MinValue, (NumericVariant)byte.MaxValue, RangeClassification.None))
            {
                SizeInBytes = sizeof(byte),
                AddressMode = AddressMode.Absolute
            };
            AddTypeInformation(scalarUint8Unsigned, variableDescriptionContainerPart);

            var scalarInt16 = new ScalarTypeInformation(model, "Int16", NumberFormat.TwosComplement, new Range<NumericVariant>((NumericVariant)short.MinValue, (NumericVariant)short.MaxValue, RangeClassification.None))
            {
                SizeInBytes = sizeof(short),
                AddressMode = AddressMode.Absolute
            };
            AddTypeInformation(scalarInt16, variableDescriptionContainerPart);

            var scalarUint16 = new ScalarTypeInformation(model, "UInt16", NumberFormat.Unsigned, new Range<NumericVariant>((NumericVariant)ushort.MinValue, (NumericVariant)ushort.MaxValue, RangeClassification.None))
            {
                SizeInBytes = sizeof(ushort),
                AddressMode = AddressMode.Absolute
            };
            AddTypeInformation(scalarUint16, variableDescriptionContainerPart);

            var scalarInt32 = new ScalarTypeInformation(model, "Int32", NumberFormat.TwosComplement, new Range<NumericVariant>((NumericVariant)int.MinValue, (NumericVariant)int.MaxValue, RangeClassification.None))
            {
                SizeInBytes = sizeof(int),
                AddressMode = AddressMode.Absolute
            };
            AddTypeInformation(scalarInt32, variableDescriptionContainerPart);

            var scalarUint32 = new ScalarTypeInformation(model, "UInt32", NumberFormat.Unsigned, new Range<NumericVariant>((NumericVariant)uint.MinValue, (NumericVariant)uint.MaxValue, RangeClassification.None))
            {
                SizeInBytes = sizeof(uint),
                AddressMode = AddressMode.Absolute
            };
            AddTypeInformation(scalarUint32, variableDescriptionContainerPart);

            var scalarInt64 = new ScalarTypeInformation(model, "Int64", NumberFormat.TwosComplement, new Range<NumericVariant>((NumericVariant)long.MinValue, (NumericVariant)long.MaxValue, RangeClassification.None))
            {
                SizeInBytes = sizeof(long),
                AddressMode = AddressMode.Absolute
            };
            AddTypeInformation(scalarInt64, variableDescriptionContainerPart);

            var scalarUint64 = new ScalarTypeInformation(model, "UInt64", NumberFormat.Unsigned, new Range<NumericVariant>((NumericVariant)ulong.MinValue, (NumericVariant)ulong.MaxValue, RangeClassification.None))
            {
                SizeInBytes = sizeof(ulong),
                AddressMode = AddressMode.Absolute
            };
            AddTypeInformation(scalarUint64, variableDescriptionContainerPart);

            // For floats the range uses float.MinValue, the most negative finite value, not the
            // smallest positive one.
            var scalarFloat32 = new ScalarTypeInformation(model, "FltIeee32", NumberFormat.FloatingPoint, new Range<NumericVariant>((NumericVariant)float.MinValue, (NumericVariant)float.MaxValue, RangeClassification.None))
            {
                SizeInBytes = sizeof(float),
                AddressMode = AddressMode.Absolute
            };
            AddTypeInformation(scalarFloat32, variableDescriptionContainerPart);

            var scalarFloat64 = new ScalarTypeInformation(model, "FltIeee64", NumberFormat.FloatingPoint, new Range<NumericVariant>((NumericVariant)double.MinValue, (NumericVariant)double.MaxValue, RangeClassification.None))
            {
                SizeInBytes = sizeof(double),
                AddressMode = AddressMode.Absolute
            };
            AddTypeInformation(scalarFloat64, variableDescriptionContainerPart);

            // String types get no range or size, because their length is not fixed by the type.
            var scalarAnsiString = new StringTypeInformation(model, "AnsiString", Encoding.Ansi);
            AddTypeInformation(scalarAnsiString, variableDescriptionContainerPart);

            var scalarUtf8String = new StringTypeInformation(model, "Utf8String", Encoding.Utf8);
            AddTypeInformation(scalarUtf8String, variableDescriptionContainerPart);

            var scalarUtf16String = new StringTypeInformation(model, "Utf16String", Encoding.Utf16);
            AddTypeInformation(scalarUtf16String, variableDescriptionContainerPart);

            var scalarUtf32String = new StringTypeInformation(model, "Utf32String", Encoding.Utf32);
            AddTypeInformation(scalarUtf32String, variableDescriptionContainerPart);
        }

        /// <summary>
        /// Helps to figure out a system constant that can represent a given bit length (and hence its value range).
        /// This method returns false if there is no system constant that can represent the bit length.
        /// </summary>
        /// <remarks>
        /// Always selects a unsigned integer as no other information is available, e.g. for Flash.
        /// </remarks>
        /// <param name="variableDescriptionContainerPart"><see cref="VariableDescriptionContainerPart"/> that contains all global exchange variables.</param>
        /// <param name="bitLength">Defines the bit length of the requested type.</param>
        /// <param name="typeInformation">The type information that can be used to represent the requested bit length has been found.</param>
        /// <returns>
        /// <see langword="true"/>: the requested type has been found and can be used.
        /// <see langword="false"/>: there is no system constant to represent the requested type.
        /// </returns>
        internal static bool TryFigureOutTypeInformationByBitLength(VariableDescriptionContainerPart variableDescriptionContainerPart, long? bitLength, out ITypeInformation typeInformation)
        {
            // A null bit length yields no type.
            if (bitLength.HasValue)
            {
                // Zero and negative lengths also land here and map to UInt8, because only the
                // upper bound is tested; a length of 12 maps to UInt16 and 33 maps to UInt64.
                if (bitLength.Value <= 8)
                {
                    // The lookup expects CreateBaseTypeDefinitions to have run on this container
                    // part first, since the key must already be present.
                    typeInformation = variableDescriptionContainerPart.TypeInformation["UInt8"];
                    return true;
                }
                else if (bitLength.Value <= 16)
                {
                    typeInformation = variableDescriptionContainerPart.TypeInformation["UInt16"];
                    return true;
                }
                else if (bitLength.Value <= 32)
                {
                    typeInformation = variableDescriptionContainerPart.TypeInformation["UInt32"];
                    return true;
                }
                else if (bitLength.Value <= 64)
                {
                    typeInformation = variableDescriptionContainerPart.TypeInformation["UInt64"];
                    return true;
                }
            }

            // Lengths above 64 bits have no matching base type and return false with a null
            // result.
            typeInformation = null;
            return false;
        }

        /// <summary>
        /// Helps to figure out a system constant that can represent a given dataType.
        /// This method returns false if there is no system constant that can represent the data type.
        /// </summary>
        /// <param name="variableDescriptionContainerPart"><see cref="VariableDescriptionContainerPart"/> that contains all global exchange variables.</param>
        /// <param name="baseDataType">Defines the dataType of the requested type.</param>
        /// <param name="typeInformation">The type information that can be used to represent the requested data type.</param>
        /// <param name="numericDisplayFormat">The recommended numeric display format.</param>
        /// <returns>
        /// <see langword="true"/>: the requested type has been found and can be used.
        /// <see langword="false"/>: there is no system constant to represent the requested type.
        /// </returns>
        internal static bool TryFigureOutTypeInformationByBaseDataType(VariableDescriptionContainerPart variableDescriptionContainerPart, EDataType? baseDataType, out ITypeInformation typeInformation, out NumericDisplayFormat numericDisplayFormat)
        {
            // A null data type is treated like an unknown one: false, a null type and a default
            // display format.
            if (baseDataType.HasValue)
            {
                switch (baseDataType)
                {
                    case EDataType.A_INT8:
                        typeInformation = variableDescriptionContainerPart.TypeInformation["Int8"];
                        // Signed integer types get a signed display so negative values are shown
                        // with their sign.
                        numericDisplayFormat = new NumericDisplayFormat(0, null, NumericDisplayType.Signed);
                        return true;

                    case EDataType.A_UINT8:
                        typeInformation = variableDescriptionContainerPart.TypeInformation["UInt8"];
                        numericDisplayFormat = new NumericDisplayFormat(0, null, NumericDisplayType.Unsigned);
                        return true;

                    case EDataType.A_INT16:
                        typeInformation = variableDescriptionContainerPart.TypeInformation["Int16"];
                        numericDisplayFormat = new NumericDisplayFormat(0, null, NumericDisplayType.Signed);
                        return true;

                    case EDataType.A_UINT16:
                        typeInformation = variableDescriptionContainerPart.TypeInformation["UInt16"];
                        numericDisplayFormat = new NumericDisplayFormat(0, null, NumericDisplayType.Unsigned);
                        return true;

                    case EDataType.A_INT32:
                        typeInformation = variableDescriptionContainerPart.TypeInformation["Int32"];
                        numericDisplayFormat = new NumericDisplayFormat(0, null, NumericDisplayType.Signed);
                        return true;

                    case EDataType.A_UINT32:
                        typeInformation = variableDescriptionContainerPart.TypeInformation["UInt32"];
                        numericDisplayFormat = new NumericDisplayFormat(0, null, NumericDisplayType.Unsigned);
                        return true;

                    case EDataType.A_INT64:
                        typeInformation = variableDescriptionContainerPart.TypeInformation["Int64"];
                        numericDisplayFormat = new NumericDisplayFormat(0, null, NumericDisplayType.Signed);
                        return true;

                    case EDataType.A_UINT64:
                        typeInformation = variableDescriptionContainerPart.TypeInformation["UInt64"];
                        numericDisplayFormat = new NumericDisplayFormat(0, null, NumericDisplayType.Unsigned);
                        return true;

                    case EDataType.A_FLOAT32:
                        typeInformation = variableDescriptionContainerPart.TypeInformation["FltIeee32"];
                        // Floating point types keep the default display type instead of a signed
                        // or unsigned one.
                        numericDisplayFormat = new NumericDisplayFormat(0, null, NumericDisplayType.Default);
                        return true;

                    case EDataType.A_FLOAT64:
                        typeInformation = variableDescriptionContainerPart.TypeInformation["FltIeee64"];
                        numericDisplayFormat = new NumericDisplayFormat(0, null, NumericDisplayType.Default);
                        return true;

                    case EDataType.A_ASCIISTRING:
                        typeInformation = variableDescriptionContainerPart.TypeInformation["AnsiString"];
                        // String types return the default display format, so callers must not rely
                        // on it carrying a display type.
                        numericDisplayFormat = default;
                        return true;

                    case EDataType.A_UTF32STRING:
                        typeInformation = variableDescriptionContainerPart.TypeInformation["Utf32String"];
                        numericDisplayFormat = default;
                        return true;

                    // A bit field maps to UInt32 and a boolean to UInt8, so they are handled as
                    // unsigned integers and not as a dedicated flag type.
                    case EDataType.A_BIT:
                        typeInformation = variableDescriptionContainerPart.TypeInformation["UInt32"];
                        numericDisplayFormat = new NumericDisplayFormat(0, null, NumericDisplayType.Unsigned);
                        return true;

                    case EDataType.A_BOOLEAN:
                        typeInformation = variableDescriptionContainerPart.TypeInformation["UInt8"];
                        numericDisplayFormat = new NumericDisplayFormat(0, null, NumericDisplayType.Unsigned);
                        return true;

                    case EDataType.A_UNICODE2STRING:
                        typeInformation = variableDescriptionContainerPart.TypeInformation["Utf16String"];
                        numericDisplayFormat = default;
                        return true;

                    // Data types without a case here, including any added to the enumeration
                    // later, return false and must be added explicitly to be supported.
                    default:
                        typeInformation = null;
                        numericDisplayFormat = default;
                        return false;
                }
            }

            typeInformation = null;
            numericDisplayFormat = default;
            return false;
        }

        #region Private Helper

        /// <summary>
        /// Used for both scalar and string types, so it takes the common base type and only sets
        /// what they share.
        /// </summary>
        private static void AddTypeInformation(TypeInformation scalarTypeInformation, VariableDescriptionContainerPart variableDescriptionContainerPart)
        {
            // Every generated base type carries the same description, which marks it as created by
            // the importer and not read from the input.
            scalarTypeInformation.Description = "Generated base type";
            variableDescriptionContainerPart.TypeInformation.Add(scalarTypeInformation);
        }

        #endregion Private Helper
    }
}
