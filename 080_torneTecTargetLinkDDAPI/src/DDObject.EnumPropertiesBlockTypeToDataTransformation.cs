// DDObject.cs - generic proxy class for DDObject

using System;
using System.Security;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Provides a wrapper for general DD objects. 
    /// </summary>
    public partial class DDObject : DDInteroptObj, IIterationFunctions
    {
        #region Overridden enum access methods

        /// <summary>
        /// <para>Writes BlockTypeEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteBlockTypeEnum(string propertyName, string enumValue, ushort wVariant)
        {
            BlockTypeEnum targetValue;
            // Text that does not parse to a BlockTypeEnum member returns
            // _DD_ERROR_ENUM_OUTOFBOUNDS without calling the write wrapper, so the property keeps
            // its old value. A misspelled literal and a value outside the enum both get this same
            // code.
            if (GalmeRexSimpleTypes.BlockTypeEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteBlockTypeEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns BlockTypeEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadBlockTypeEnum(string propertyName, ref BlockTypeEnum enumValue, ushort wVariant)
        {
            // The caller's ref argument is passed on as out, so its incoming value is ignored and
            // the wrapper overwrites it even when the returned code is nonzero. Check the code
            // before using the value.
            return ReadBlockTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns BlockTypeEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadBlockTypeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            BlockTypeEnum myValue;
            // Any value the caller put into wErrorCode is overwritten by the read's code.
            wErrorCode = ReadBlockTypeEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.BlockTypeEnumToString(myValue);
            // This placeholder comes back for every nonzero code, so it does not say why the read
            // failed. Callers must test wErrorCode rather than compare the text, and must not
            // write this text back, because it does not parse as a member.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes BlockVariableKindEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteBlockVariableKindEnum(string propertyName, BlockVariableKindEnum enumValue, ushort wVariant)
        {
            return WriteBlockVariableKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes BlockVariableKindEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteBlockVariableKindEnum(string propertyName, string enumValue, ushort wVariant)
        {
            BlockVariableKindEnum targetValue;
            // A literal that does not parse skips the wrapper and returns
            // _DD_ERROR_ENUM_OUTOFBOUNDS, so nothing is written.
            if (GalmeRexSimpleTypes.BlockVariableKindEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteBlockVariableKindEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns BlockVariableKindEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadBlockVariableKindEnum(string propertyName, ref BlockVariableKindEnum enumValue, ushort wVariant)
        {
            // The ref argument is forwarded as out, so its incoming value is ignored and is
            // overwritten whatever code comes back.
            return ReadBlockVariableKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns BlockVariableKindEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadBlockVariableKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            BlockVariableKindEnum myValue;
            // The caller's wErrorCode is always replaced by the read's code.
            wErrorCode = ReadBlockVariableKindEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.BlockVariableKindEnumToString(myValue);
            // This text comes back for any nonzero code, so test wErrorCode rather than the
            // string.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes BooleanWithDefaultEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteBooleanWithDefaultEnum(string propertyName, BooleanWithDefaultEnum enumValue, ushort wVariant)
        {
            return WriteBooleanWithDefaultEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes BooleanWithDefaultEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteBooleanWithDefaultEnum(string propertyName, string enumValue, ushort wVariant)
        {
            BooleanWithDefaultEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS before any write is attempted.
            if (GalmeRexSimpleTypes.BooleanWithDefaultEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteBooleanWithDefaultEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns BooleanWithDefaultEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadBooleanWithDefaultEnum(string propertyName, ref BooleanWithDefaultEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so it is overwritten even on failure.
            return ReadBooleanWithDefaultEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns BooleanWithDefaultEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadBooleanWithDefaultEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            BooleanWithDefaultEnum myValue;
            // The caller's wErrorCode is always replaced.
            wErrorCode = ReadBooleanWithDefaultEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.BooleanWithDefaultEnumToString(myValue);
            // This text is returned for any nonzero code, so only wErrorCode tells success apart.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes BuildTypeEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteBuildTypeEnum(string propertyName, BuildTypeEnum enumValue, ushort wVariant)
        {
            return WriteBuildTypeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes BuildTypeEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteBuildTypeEnum(string propertyName, string enumValue, ushort wVariant)
        {
            BuildTypeEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS and leaves the property
            // untouched.
            if (GalmeRexSimpleTypes.BuildTypeEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteBuildTypeEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns BuildTypeEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadBuildTypeEnum(string propertyName, ref BuildTypeEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is not used.
            return ReadBuildTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns BuildTypeEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadBuildTypeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            BuildTypeEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadBuildTypeEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.BuildTypeEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes ByteOrderEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteByteOrderEnum(string propertyName, ByteOrderEnum enumValue, ushort wVariant)
        {
            return WriteByteOrderEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes ByteOrderEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteByteOrderEnum(string propertyName, string enumValue, ushort wVariant)
        {
            ByteOrderEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS and nothing is written.
            if (GalmeRexSimpleTypes.ByteOrderEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteByteOrderEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns ByteOrderEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadByteOrderEnum(string propertyName, ref ByteOrderEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out and is overwritten regardless of the result.
            return ReadByteOrderEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns ByteOrderEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadByteOrderEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            ByteOrderEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadByteOrderEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.ByteOrderEnumToString(myValue);
            // This text is returned for every failure code, so check wErrorCode.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes CalibrationAccessEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteCalibrationAccessEnum(string propertyName, CalibrationAccessEnum enumValue, ushort wVariant)
        {
            return WriteCalibrationAccessEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes CalibrationAccessEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteCalibrationAccessEnum(string propertyName, string enumValue, ushort wVariant)
        {
            CalibrationAccessEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.CalibrationAccessEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteCalibrationAccessEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns CalibrationAccessEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadCalibrationAccessEnum(string propertyName, ref CalibrationAccessEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadCalibrationAccessEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns CalibrationAccessEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadCalibrationAccessEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            CalibrationAccessEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadCalibrationAccessEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.CalibrationAccessEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes CalprmAxisCategoryEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteCalprmAxisCategoryEnum(string propertyName, CalprmAxisCategoryEnum enumValue, ushort wVariant)
        {
            return WriteCalprmAxisCategoryEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes CalprmAxisCategoryEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteCalprmAxisCategoryEnum(string propertyName, string enumValue, ushort wVariant)
        {
            CalprmAxisCategoryEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.CalprmAxisCategoryEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteCalprmAxisCategoryEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns CalprmAxisCategoryEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadCalprmAxisCategoryEnum(string propertyName, ref CalprmAxisCategoryEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadCalprmAxisCategoryEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns CalprmAxisCategoryEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadCalprmAxisCategoryEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            CalprmAxisCategoryEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadCalprmAxisCategoryEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.CalprmAxisCategoryEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes CodeGenerationBasisEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteCodeGenerationBasisEnum(string propertyName, CodeGenerationBasisEnum enumValue, ushort wVariant)
        {
            return WriteCodeGenerationBasisEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes CodeGenerationBasisEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteCodeGenerationBasisEnum(string propertyName, string enumValue, ushort wVariant)
        {
            CodeGenerationBasisEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.CodeGenerationBasisEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteCodeGenerationBasisEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns CodeGenerationBasisEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadCodeGenerationBasisEnum(string propertyName, ref CodeGenerationBasisEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadCodeGenerationBasisEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns CodeGenerationBasisEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadCodeGenerationBasisEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            CodeGenerationBasisEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadCodeGenerationBasisEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.CodeGenerationBasisEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes CodeClassificationEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteCodeClassificationEnum(string propertyName, CodeClassificationEnum enumValue, ushort wVariant)
        {
            return WriteCodeClassificationEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes CodeClassificationEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteCodeClassificationEnum(string propertyName, string enumValue, ushort wVariant)
        {
            CodeClassificationEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.CodeClassificationEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteCodeClassificationEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns CodeClassificationEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadCodeClassificationEnum(string propertyName, ref CodeClassificationEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadCodeClassificationEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns CodeClassificationEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadCodeClassificationEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            CodeClassificationEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadCodeClassificationEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.CodeClassificationEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes CodeCommentPlacementEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteCodeCommentPlacementEnum(string propertyName, CodeCommentPlacementEnum enumValue, ushort wVariant)
        {
            return WriteCodeCommentPlacementEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes CodeCommentPlacementEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteCodeCommentPlacementEnum(string propertyName, string enumValue, ushort wVariant)
        {
            CodeCommentPlacementEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.CodeCommentPlacementEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteCodeCommentPlacementEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns CodeCommentPlacementEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadCodeCommentPlacementEnum(string propertyName, ref CodeCommentPlacementEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadCodeCommentPlacementEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns CodeCommentPlacementEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadCodeCommentPlacementEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            CodeCommentPlacementEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadCodeCommentPlacementEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.CodeCommentPlacementEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes CodeCoverageLevelEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteCodeCoverageLevelEnum(string propertyName, CodeCoverageLevelEnum enumValue, ushort wVariant)
        {
            return WriteCodeCoverageLevelEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes CodeCoverageLevelEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteCodeCoverageLevelEnum(string propertyName, string enumValue, ushort wVariant)
        {
            CodeCoverageLevelEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.CodeCoverageLevelEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteCodeCoverageLevelEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns CodeCoverageLevelEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadCodeCoverageLevelEnum(string propertyName, ref CodeCoverageLevelEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadCodeCoverageLevelEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns CodeCoverageLevelEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadCodeCoverageLevelEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            CodeCoverageLevelEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadCodeCoverageLevelEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.CodeCoverageLevelEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes CommonRestartSectionPlacementEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteCommonRestartSectionPlacementEnum(string propertyName, CommonRestartSectionPlacementEnum enumValue, ushort wVariant)
        {
            return WriteCommonRestartSectionPlacementEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes CommonRestartSectionPlacementEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteCommonRestartSectionPlacementEnum(string propertyName, string enumValue, ushort wVariant)
        {
            CommonRestartSectionPlacementEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.CommonRestartSectionPlacementEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteCommonRestartSectionPlacementEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns CommonRestartSectionPlacementEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadCommonRestartSectionPlacementEnum(string propertyName, ref CommonRestartSectionPlacementEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadCommonRestartSectionPlacementEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns CommonRestartSectionPlacementEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadCommonRestartSectionPlacementEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            CommonRestartSectionPlacementEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadCommonRestartSectionPlacementEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.CommonRestartSectionPlacementEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes CommonTerminateSectionPlacementEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteCommonTerminateSectionPlacementEnum(string propertyName, CommonTerminateSectionPlacementEnum enumValue, ushort wVariant)
        {
            return WriteCommonTerminateSectionPlacementEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes CommonTerminateSectionPlacementEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteCommonTerminateSectionPlacementEnum(string propertyName, string enumValue, ushort wVariant)
        {
            CommonTerminateSectionPlacementEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.CommonTerminateSectionPlacementEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteCommonTerminateSectionPlacementEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns CommonTerminateSectionPlacementEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadCommonTerminateSectionPlacementEnum(string propertyName, ref CommonTerminateSectionPlacementEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadCommonTerminateSectionPlacementEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns CommonTerminateSectionPlacementEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadCommonTerminateSectionPlacementEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            CommonTerminateSectionPlacementEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadCommonTerminateSectionPlacementEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.CommonTerminateSectionPlacementEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes CommunicationKindEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteCommunicationKindEnum(string propertyName, CommunicationKindEnum enumValue, ushort wVariant)
        {
            return WriteCommunicationKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes CommunicationKindEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteCommunicationKindEnum(string propertyName, string enumValue, ushort wVariant)
        {
            CommunicationKindEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.CommunicationKindEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteCommunicationKindEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns CommunicationKindEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadCommunicationKindEnum(string propertyName, ref CommunicationKindEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadCommunicationKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns CommunicationKindEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadCommunicationKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            CommunicationKindEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadCommunicationKindEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.CommunicationKindEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes CommunicationModeEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteCommunicationModeEnum(string propertyName, CommunicationModeEnum enumValue, ushort wVariant)
        {
            return WriteCommunicationModeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes CommunicationModeEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteCommunicationModeEnum(string propertyName, string enumValue, ushort wVariant)
        {
            CommunicationModeEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.CommunicationModeEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteCommunicationModeEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns CommunicationModeEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadCommunicationModeEnum(string propertyName, ref CommunicationModeEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadCommunicationModeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns CommunicationModeEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadCommunicationModeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            CommunicationModeEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadCommunicationModeEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.CommunicationModeEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes CompareResultEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteCompareResultEnum(string propertyName, CompareResultEnum enumValue, ushort wVariant)
        {
            return WriteCompareResultEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes CompareResultEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteCompareResultEnum(string propertyName, string enumValue, ushort wVariant)
        {
            CompareResultEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.CompareResultEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteCompareResultEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns CompareResultEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadCompareResultEnum(string propertyName, ref CompareResultEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadCompareResultEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns CompareResultEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadCompareResultEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            CompareResultEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadCompareResultEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.CompareResultEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes ConfigurableMessageSeverityEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteConfigurableMessageSeverityEnum(string propertyName, ConfigurableMessageSeverityEnum enumValue, ushort wVariant)
        {
            return WriteConfigurableMessageSeverityEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes ConfigurableMessageSeverityEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteConfigurableMessageSeverityEnum(string propertyName, string enumValue, ushort wVariant)
        {
            ConfigurableMessageSeverityEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.ConfigurableMessageSeverityEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteConfigurableMessageSeverityEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns ConfigurableMessageSeverityEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadConfigurableMessageSeverityEnum(string propertyName, ref ConfigurableMessageSeverityEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadConfigurableMessageSeverityEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns ConfigurableMessageSeverityEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadConfigurableMessageSeverityEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            ConfigurableMessageSeverityEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadConfigurableMessageSeverityEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.ConfigurableMessageSeverityEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes ConstrLevelEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteConstrLevelEnum(string propertyName, ConstrLevelEnum enumValue, ushort wVariant)
        {
            return WriteConstrLevelEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes ConstrLevelEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteConstrLevelEnum(string propertyName, string enumValue, ushort wVariant)
        {
            ConstrLevelEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.ConstrLevelEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteConstrLevelEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns ConstrLevelEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadConstrLevelEnum(string propertyName, ref ConstrLevelEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadConstrLevelEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns ConstrLevelEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadConstrLevelEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            ConstrLevelEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadConstrLevelEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.ConstrLevelEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes ComponentTypeEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteComponentTypeEnum(string propertyName, ComponentTypeEnum enumValue, ushort wVariant)
        {
            return WriteComponentTypeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes ComponentTypeEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteComponentTypeEnum(string propertyName, string enumValue, ushort wVariant)
        {
            ComponentTypeEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.ComponentTypeEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteComponentTypeEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns ComponentTypeEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadComponentTypeEnum(string propertyName, ref ComponentTypeEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadComponentTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns ComponentTypeEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadComponentTypeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            ComponentTypeEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadComponentTypeEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.ComponentTypeEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes ConversionTypeEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteConversionTypeEnum(string propertyName, ConversionTypeEnum enumValue, ushort wVariant)
        {
            return WriteConversionTypeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes ConversionTypeEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteConversionTypeEnum(string propertyName, string enumValue, ushort wVariant)
        {
            ConversionTypeEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.ConversionTypeEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteConversionTypeEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns ConversionTypeEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadConversionTypeEnum(string propertyName, ref ConversionTypeEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadConversionTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns ConversionTypeEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadConversionTypeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            ConversionTypeEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadConversionTypeEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.ConversionTypeEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes CustomCommandTypeEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteCustomCommandTypeEnum(string propertyName, CustomCommandTypeEnum enumValue, ushort wVariant)
        {
            return WriteCustomCommandTypeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes CustomCommandTypeEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteCustomCommandTypeEnum(string propertyName, string enumValue, ushort wVariant)
        {
            CustomCommandTypeEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.CustomCommandTypeEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteCustomCommandTypeEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns CustomCommandTypeEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadCustomCommandTypeEnum(string propertyName, ref CustomCommandTypeEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadCustomCommandTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns CustomCommandTypeEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadCustomCommandTypeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            CustomCommandTypeEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadCustomCommandTypeEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.CustomCommandTypeEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes CreateLocalValueCopyEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteCreateLocalValueCopyEnum(string propertyName, CreateLocalValueCopyEnum enumValue, ushort wVariant)
        {
            return WriteCreateLocalValueCopyEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes CreateLocalValueCopyEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteCreateLocalValueCopyEnum(string propertyName, string enumValue, ushort wVariant)
        {
            CreateLocalValueCopyEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.CreateLocalValueCopyEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteCreateLocalValueCopyEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns CreateLocalValueCopyEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadCreateLocalValueCopyEnum(string propertyName, ref CreateLocalValueCopyEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadCreateLocalValueCopyEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns CreateLocalValueCopyEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadCreateLocalValueCopyEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            CreateLocalValueCopyEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadCreateLocalValueCopyEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.CreateLocalValueCopyEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes DataFilterKindEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteDataFilterKindEnum(string propertyName, DataFilterKindEnum enumValue, ushort wVariant)
        {
            return WriteDataFilterKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes DataFilterKindEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteDataFilterKindEnum(string propertyName, string enumValue, ushort wVariant)
        {
            DataFilterKindEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.DataFilterKindEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteDataFilterKindEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns DataFilterKindEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadDataFilterKindEnum(string propertyName, ref DataFilterKindEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored.
            return ReadDataFilterKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <summary>
        /// <para>Returns DataFilterKindEnum value of the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="wErrorCode">Error code returned by the function. 
        /// 0 means the operation was successful.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        /// <returns>String representation of the enum value.</returns>
        public string ReadDataFilterKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            DataFilterKindEnum myValue;
            // wErrorCode is always overwritten here.
            wErrorCode = ReadDataFilterKindEnumEnumWrapper(handle, propertyName, out myValue, wVariant);
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.DataFilterKindEnumToString(myValue);
            // This text is returned for every failure code.
            return ("<invalid enum value>");
        }

        /// <summary>
        /// <para>Writes DataTransformationErrorHandlingEnum value to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be set.</param>
        /// <param name="enumValue">The enum value that corresponds to the literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort WriteDataTransformationErrorHandlingEnum(string propertyName, DataTransformationErrorHandlingEnum enumValue, ushort wVariant)
        {
            return WriteDataTransformationErrorHandlingEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }
        /// <summary>
        /// <para>Writes DataTransformationErrorHandlingEnum value, given as string, to the specified property.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property that will be written.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>

        public ushort WriteDataTransformationErrorHandlingEnum(string propertyName, string enumValue, ushort wVariant)
        {
            DataTransformationErrorHandlingEnum targetValue;
            // Unparsable text returns _DD_ERROR_ENUM_OUTOFBOUNDS without writing.
            if (GalmeRexSimpleTypes.DataTransformationErrorHandlingEnumStringToEnum(enumValue, out targetValue))
            {
                return WriteDataTransformationErrorHandlingEnumEnumWrapper(handle, propertyName, targetValue, wVariant);
            }
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        /// <summary>
        /// <para>Returns DataTransformationErrorHandlingEnum value of the specified property, if reading was successful.</para>
        /// </summary>
        /// <param name="propertyName">Name of the property to be read.</param>
        /// <param name="enumValue">enumValue literal.</param>
        /// <param name="wVariant">Not implemented, reserved for future use.</param>
        public ushort ReadDataTransformationErrorHandlingEnum(string propertyName, ref DataTransformationErrorHandlingEnum enumValue, ushort wVariant)
        {
            // The ref value is forwarded as out, so its incoming value is ignored and is
            // overwritten even when the returned code is nonzero.
            return ReadDataTransformationErrorHandlingEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }


        #endregion
    }
}
