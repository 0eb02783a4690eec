using System.Diagnostics.CodeAnalysis;

namespace torneTec.TargetLink.DDAPI
{
    public partial class DDObject
    {
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadDataTransformationErrorHandlingEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadDataTransformationErrorHandlingEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadDataTransformationErrorHandlingEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.DataTransformationErrorHandlingEnum value;
            // wErrorCode is always overwritten here, so whatever the caller passed in by ref is
            // lost, whether the read succeeds or fails.
            wErrorCode = ReadDataTransformationErrorHandlingEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success; any other code, warnings included, takes the fallback text
            // below.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.DataTransformationErrorHandlingEnumToString(value);
            // Every failed read returns this same fixed text, whatever the cause, so callers must
            // check wErrorCode rather than the string to tell the failures apart.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteDataTransformationStatusForwardingEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteDataTransformationStatusForwardingEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteDataTransformationStatusForwardingEnum(string propertyName, torneTec.TargetLink.DDAPI.DataTransformationStatusForwardingEnum enumValue, ushort wVariant)
        {
            // The enum value is passed through unchecked; range checks are left to the wrapper.
            return WriteDataTransformationStatusForwardingEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteDataTransformationStatusForwardingEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteDataTransformationStatusForwardingEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteDataTransformationStatusForwardingEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser; its content after a failed parse is never used.
            torneTec.TargetLink.DDAPI.DataTransformationStatusForwardingEnum enumValueInternal;
            // A string that does not parse is rejected here, before the dictionary is touched, so
            // nothing is written for it.
            if (GalmeRexSimpleTypes.DataTransformationStatusForwardingEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteDataTransformationStatusForwardingEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // This code is returned for any parse failure, including text that simply isn't a
            // valid name, without calling into the dictionary.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadDataTransformationStatusForwardingEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadDataTransformationStatusForwardingEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadDataTransformationStatusForwardingEnum(string propertyName, ref torneTec.TargetLink.DDAPI.DataTransformationStatusForwardingEnum enumValue, ushort wVariant)
        {
            // The ref argument is handed on as out, so the caller's previous value can be replaced
            // even when a nonzero code comes back; don't rely on it being kept on failure.
            return ReadDataTransformationStatusForwardingEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadDataTransformationStatusForwardingEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadDataTransformationStatusForwardingEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadDataTransformationStatusForwardingEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.DataTransformationStatusForwardingEnum value;
            // wErrorCode is always overwritten here, so whatever the caller passed in by ref is
            // lost.
            wErrorCode = ReadDataTransformationStatusForwardingEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success; any other code gives the fixed invalid-value text.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.DataTransformationStatusForwardingEnumToString(value);
            // This is the same fixed text used by every string read in this class.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteDeliveryFormatEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteDeliveryFormatEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteDeliveryFormatEnum(string propertyName, torneTec.TargetLink.DDAPI.DeliveryFormatEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteDeliveryFormatEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteDeliveryFormatEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteDeliveryFormatEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteDeliveryFormatEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser and is used only when parsing succeeds.
            torneTec.TargetLink.DDAPI.DeliveryFormatEnum enumValueInternal;
            // Text that does not parse never reaches the dictionary.
            if (GalmeRexSimpleTypes.DeliveryFormatEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteDeliveryFormatEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures are reported with this code, without a write being attempted.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadDeliveryFormatEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadDeliveryFormatEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadDeliveryFormatEnum(string propertyName, ref torneTec.TargetLink.DDAPI.DeliveryFormatEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on a nonzero result.
            return ReadDeliveryFormatEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadDeliveryFormatEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadDeliveryFormatEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadDeliveryFormatEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.DeliveryFormatEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadDeliveryFormatEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only a result of exactly 0 converts the value to text.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.DeliveryFormatEnumToString(value);
            // This is the fixed failure text; check wErrorCode to learn the cause.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteDisplayPresentationEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteDisplayPresentationEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteDisplayPresentationEnum(string propertyName, torneTec.TargetLink.DDAPI.DisplayPresentationEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteDisplayPresentationEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteDisplayPresentationEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteDisplayPresentationEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteDisplayPresentationEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.DisplayPresentationEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.DisplayPresentationEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteDisplayPresentationEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadDisplayPresentationEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadDisplayPresentationEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadDisplayPresentationEnum(string propertyName, ref torneTec.TargetLink.DDAPI.DisplayPresentationEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadDisplayPresentationEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadDisplayPresentationEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadDisplayPresentationEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadDisplayPresentationEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.DisplayPresentationEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadDisplayPresentationEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.DisplayPresentationEnumToString(value);
            // This is the fixed failure text shared by all string reads.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteDSMClassicAutosarCommunicationModeEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteDSMClassicAutosarCommunicationModeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteDSMClassicAutosarCommunicationModeEnum(string propertyName, torneTec.TargetLink.DDAPI.DSMClassicAutosarCommunicationModeEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteDSMClassicAutosarCommunicationModeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteDSMClassicAutosarCommunicationModeEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteDSMClassicAutosarCommunicationModeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteDSMClassicAutosarCommunicationModeEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.DSMClassicAutosarCommunicationModeEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.DSMClassicAutosarCommunicationModeEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteDSMClassicAutosarCommunicationModeEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadDSMClassicAutosarCommunicationModeEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadDSMClassicAutosarCommunicationModeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadDSMClassicAutosarCommunicationModeEnum(string propertyName, ref torneTec.TargetLink.DDAPI.DSMClassicAutosarCommunicationModeEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadDSMClassicAutosarCommunicationModeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadDSMClassicAutosarCommunicationModeEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadDSMClassicAutosarCommunicationModeEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadDSMClassicAutosarCommunicationModeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.DSMClassicAutosarCommunicationModeEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadDSMClassicAutosarCommunicationModeEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.DSMClassicAutosarCommunicationModeEnumToString(value);
            // This is the fixed failure text; the cause is in wErrorCode.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteElementKindEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteElementKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteElementKindEnum(string propertyName, torneTec.TargetLink.DDAPI.ElementKindEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteElementKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteElementKindEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteElementKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteElementKindEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.ElementKindEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.ElementKindEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteElementKindEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadElementKindEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadElementKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadElementKindEnum(string propertyName, ref torneTec.TargetLink.DDAPI.ElementKindEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadElementKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadElementKindEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadElementKindEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadElementKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.ElementKindEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadElementKindEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.ElementKindEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteElementSourceEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteElementSourceEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteElementSourceEnum(string propertyName, torneTec.TargetLink.DDAPI.ElementSourceEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteElementSourceEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteElementSourceEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteElementSourceEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteElementSourceEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.ElementSourceEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.ElementSourceEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteElementSourceEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadElementSourceEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadElementSourceEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadElementSourceEnum(string propertyName, ref torneTec.TargetLink.DDAPI.ElementSourceEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadElementSourceEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadElementSourceEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadElementSourceEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadElementSourceEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.ElementSourceEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadElementSourceEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.ElementSourceEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteEmitFileEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteEmitFileEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteEmitFileEnum(string propertyName, torneTec.TargetLink.DDAPI.EmitFileEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteEmitFileEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteEmitFileEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteEmitFileEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteEmitFileEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.EmitFileEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.EmitFileEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteEmitFileEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadEmitFileEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadEmitFileEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadEmitFileEnum(string propertyName, ref torneTec.TargetLink.DDAPI.EmitFileEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadEmitFileEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadEmitFileEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadEmitFileEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadEmitFileEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.EmitFileEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadEmitFileEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.EmitFileEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteFileTypeEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteFileTypeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteFileTypeEnum(string propertyName, torneTec.TargetLink.DDAPI.FileTypeEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteFileTypeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteFileTypeEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteFileTypeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteFileTypeEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.FileTypeEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.FileTypeEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteFileTypeEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadFileTypeEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadFileTypeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadFileTypeEnum(string propertyName, ref torneTec.TargetLink.DDAPI.FileTypeEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadFileTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadFileTypeEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadFileTypeEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadFileTypeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.FileTypeEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadFileTypeEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.FileTypeEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteFunctionKindEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteFunctionKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteFunctionKindEnum(string propertyName, torneTec.TargetLink.DDAPI.FunctionKindEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteFunctionKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteFunctionKindEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteFunctionKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteFunctionKindEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.FunctionKindEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.FunctionKindEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteFunctionKindEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadFunctionKindEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadFunctionKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadFunctionKindEnum(string propertyName, ref torneTec.TargetLink.DDAPI.FunctionKindEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadFunctionKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadFunctionKindEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadFunctionKindEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadFunctionKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.FunctionKindEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadFunctionKindEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.FunctionKindEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteInitializeStatesEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteInitializeStatesEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteInitializeStatesEnum(string propertyName, torneTec.TargetLink.DDAPI.InitializeStatesEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteInitializeStatesEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteInitializeStatesEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteInitializeStatesEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteInitializeStatesEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.InitializeStatesEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.InitializeStatesEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteInitializeStatesEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadInitializeStatesEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadInitializeStatesEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadInitializeStatesEnum(string propertyName, ref torneTec.TargetLink.DDAPI.InitializeStatesEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadInitializeStatesEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadInitializeStatesEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadInitializeStatesEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadInitializeStatesEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.InitializeStatesEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadInitializeStatesEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.InitializeStatesEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteLoggingModeEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteLoggingModeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteLoggingModeEnum(string propertyName, torneTec.TargetLink.DDAPI.LoggingModeEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteLoggingModeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteLoggingModeEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteLoggingModeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteLoggingModeEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.LoggingModeEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.LoggingModeEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteLoggingModeEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadLoggingModeEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadLoggingModeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadLoggingModeEnum(string propertyName, ref torneTec.TargetLink.DDAPI.LoggingModeEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadLoggingModeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadLoggingModeEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadLoggingModeEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadLoggingModeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.LoggingModeEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadLoggingModeEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.LoggingModeEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteMemoryContentEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteMemoryContentEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteMemoryContentEnum(string propertyName, torneTec.TargetLink.DDAPI.MemoryContentEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteMemoryContentEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteMemoryContentEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteMemoryContentEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteMemoryContentEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.MemoryContentEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.MemoryContentEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteMemoryContentEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadMemoryContentEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadMemoryContentEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadMemoryContentEnum(string propertyName, ref torneTec.TargetLink.DDAPI.MemoryContentEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadMemoryContentEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadMemoryContentEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadMemoryContentEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadMemoryContentEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.MemoryContentEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadMemoryContentEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.MemoryContentEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteMemoryLocationEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteMemoryLocationEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteMemoryLocationEnum(string propertyName, torneTec.TargetLink.DDAPI.MemoryLocationEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteMemoryLocationEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteMemoryLocationEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteMemoryLocationEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteMemoryLocationEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.MemoryLocationEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.MemoryLocationEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteMemoryLocationEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadMemoryLocationEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadMemoryLocationEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadMemoryLocationEnum(string propertyName, ref torneTec.TargetLink.DDAPI.MemoryLocationEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadMemoryLocationEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadMemoryLocationEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadMemoryLocationEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadMemoryLocationEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.MemoryLocationEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadMemoryLocationEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.MemoryLocationEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteMessageKindEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteMessageKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteMessageKindEnum(string propertyName, torneTec.TargetLink.DDAPI.MessageKindEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteMessageKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteMessageKindEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteMessageKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteMessageKindEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.MessageKindEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.MessageKindEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteMessageKindEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadMessageKindEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadMessageKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadMessageKindEnum(string propertyName, ref torneTec.TargetLink.DDAPI.MessageKindEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadMessageKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadMessageKindEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadMessageKindEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadMessageKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.MessageKindEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadMessageKindEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.MessageKindEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteMemoryTypeEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteMemoryTypeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteMemoryTypeEnum(string propertyName, torneTec.TargetLink.DDAPI.MemoryTypeEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteMemoryTypeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteMemoryTypeEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteMemoryTypeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteMemoryTypeEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.MemoryTypeEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.MemoryTypeEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteMemoryTypeEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadMemoryTypeEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadMemoryTypeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadMemoryTypeEnum(string propertyName, ref torneTec.TargetLink.DDAPI.MemoryTypeEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadMemoryTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadMemoryTypeEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadMemoryTypeEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadMemoryTypeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.MemoryTypeEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadMemoryTypeEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.MemoryTypeEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteMessageTypeEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteMessageTypeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteMessageTypeEnum(string propertyName, torneTec.TargetLink.DDAPI.MessageTypeEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteMessageTypeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteMessageTypeEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteMessageTypeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteMessageTypeEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.MessageTypeEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.MessageTypeEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteMessageTypeEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadMessageTypeEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadMessageTypeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadMessageTypeEnum(string propertyName, ref torneTec.TargetLink.DDAPI.MessageTypeEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadMessageTypeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadMessageTypeEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadMessageTypeEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadMessageTypeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.MessageTypeEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadMessageTypeEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.MessageTypeEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteObjectKindEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteObjectKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteObjectKindEnum(string propertyName, torneTec.TargetLink.DDAPI.ObjectKindEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteObjectKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteObjectKindEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteObjectKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteObjectKindEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.ObjectKindEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.ObjectKindEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteObjectKindEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadObjectKindEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadObjectKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadObjectKindEnum(string propertyName, ref torneTec.TargetLink.DDAPI.ObjectKindEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadObjectKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadObjectKindEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadObjectKindEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadObjectKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.ObjectKindEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadObjectKindEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.ObjectKindEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteOutputModeEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteOutputModeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteOutputModeEnum(string propertyName, torneTec.TargetLink.DDAPI.OutputModeEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteOutputModeEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteOutputModeEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteOutputModeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteOutputModeEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.OutputModeEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.OutputModeEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteOutputModeEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadOutputModeEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadOutputModeEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadOutputModeEnum(string propertyName, ref torneTec.TargetLink.DDAPI.OutputModeEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadOutputModeEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadOutputModeEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadOutputModeEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadOutputModeEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.OutputModeEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadOutputModeEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.OutputModeEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteOperationArgumentKindEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteOperationArgumentKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteOperationArgumentKindEnum(string propertyName, torneTec.TargetLink.DDAPI.OperationArgumentKindEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteOperationArgumentKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteOperationArgumentKindEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteOperationArgumentKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteOperationArgumentKindEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.OperationArgumentKindEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.OperationArgumentKindEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteOperationArgumentKindEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadOperationArgumentKindEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadOperationArgumentKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadOperationArgumentKindEnum(string propertyName, ref torneTec.TargetLink.DDAPI.OperationArgumentKindEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadOperationArgumentKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadOperationArgumentKindEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadOperationArgumentKindEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadOperationArgumentKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.OperationArgumentKindEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadOperationArgumentKindEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.OperationArgumentKindEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteOutOfRangeBehaviourEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteOutOfRangeBehaviourEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteOutOfRangeBehaviourEnum(string propertyName, torneTec.TargetLink.DDAPI.OutOfRangeBehaviourEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteOutOfRangeBehaviourEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteOutOfRangeBehaviourEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteOutOfRangeBehaviourEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteOutOfRangeBehaviourEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.OutOfRangeBehaviourEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.OutOfRangeBehaviourEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteOutOfRangeBehaviourEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadOutOfRangeBehaviourEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadOutOfRangeBehaviourEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadOutOfRangeBehaviourEnum(string propertyName, ref torneTec.TargetLink.DDAPI.OutOfRangeBehaviourEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadOutOfRangeBehaviourEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadOutOfRangeBehaviourEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadOutOfRangeBehaviourEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadOutOfRangeBehaviourEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.OutOfRangeBehaviourEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadOutOfRangeBehaviourEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.OutOfRangeBehaviourEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WritePortKindEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WritePortKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WritePortKindEnum(string propertyName, torneTec.TargetLink.DDAPI.PortKindEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WritePortKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WritePortKindEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WritePortKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WritePortKindEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.PortKindEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.PortKindEnumStringToEnum(enumValue, out enumValueInternal))
                return WritePortKindEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadPortKindEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadPortKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadPortKindEnum(string propertyName, ref torneTec.TargetLink.DDAPI.PortKindEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadPortKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadPortKindEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadPortKindEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadPortKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.PortKindEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadPortKindEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.PortKindEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteProtectionMechanismKindEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteProtectionMechanismKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteProtectionMechanismKindEnum(string propertyName, torneTec.TargetLink.DDAPI.ProtectionMechanismKindEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteProtectionMechanismKindEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteProtectionMechanismKindEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteProtectionMechanismKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteProtectionMechanismKindEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.ProtectionMechanismKindEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.ProtectionMechanismKindEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteProtectionMechanismKindEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadProtectionMechanismKindEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadProtectionMechanismKindEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadProtectionMechanismKindEnum(string propertyName, ref torneTec.TargetLink.DDAPI.ProtectionMechanismKindEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadProtectionMechanismKindEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadProtectionMechanismKindEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadProtectionMechanismKindEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadProtectionMechanismKindEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.ProtectionMechanismKindEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadProtectionMechanismKindEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.ProtectionMechanismKindEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteProcessExistingSystemEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteProcessExistingSystemEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteProcessExistingSystemEnum(string propertyName, torneTec.TargetLink.DDAPI.ProcessExistingSystemEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteProcessExistingSystemEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteProcessExistingSystemEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteProcessExistingSystemEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteProcessExistingSystemEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.ProcessExistingSystemEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.ProcessExistingSystemEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteProcessExistingSystemEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadProcessExistingSystemEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadProcessExistingSystemEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadProcessExistingSystemEnum(string propertyName, ref torneTec.TargetLink.DDAPI.ProcessExistingSystemEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadProcessExistingSystemEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadProcessExistingSystemEnum</param>
        /// <param name="wErrorCode">Errorcode can be one of the error values choices from the BASE.h file.</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadProcessExistingSystemEnum</param>
        /// <returns>returns the current value of the specified enum property for this object</returns>
        public string ReadProcessExistingSystemEnum(string propertyName, ref ushort wErrorCode, ushort wVariant)
        {
            // read the value from the dd
            torneTec.TargetLink.DDAPI.ProcessExistingSystemEnum value;
            // wErrorCode is overwritten on every call.
            wErrorCode = ReadProcessExistingSystemEnumEnumWrapper(handle, propertyName, out value, wVariant);
            // Only 0 counts as success.
            if (wErrorCode == 0)
                return GalmeRexSimpleTypes.ProcessExistingSystemEnumToString(value);
            // This is the fixed failure text.
            return "<invalid enum value>";
        }

        //-----------------------------------------
        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteRecordLayoutKeywordEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteRecordLayoutKeywordEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteRecordLayoutKeywordEnum(string propertyName, torneTec.TargetLink.DDAPI.RecordLayoutKeywordEnum enumValue, ushort wVariant)
        {
            // The value is passed through unchecked.
            return WriteRecordLayoutKeywordEnumEnumWrapper(handle, propertyName, enumValue, wVariant);
        }

        /// <summary>
        /// Set the value of an enum property.
        /// </summary>
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_WriteRecordLayoutKeywordEnum</param>
        /// <param name="enumValue">value of the enum to set for this object</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_WriteRecordLayoutKeywordEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort WriteRecordLayoutKeywordEnum(string propertyName, string enumValue, ushort wVariant)
        {
            // This is only filled by the parser.
            torneTec.TargetLink.DDAPI.RecordLayoutKeywordEnum enumValueInternal;
            // An unparsable string never reaches the dictionary.
            if (GalmeRexSimpleTypes.RecordLayoutKeywordEnumStringToEnum(enumValue, out enumValueInternal))
                return WriteRecordLayoutKeywordEnumEnumWrapper(handle, propertyName, enumValueInternal, wVariant);
            // Parse failures return this code without a write.
            return ErrorCodes._DD_ERROR_ENUM_OUTOFBOUNDS;
        }

        //-----------------------------------------
        /// <param name="propertyName">Refer to the online help of the DD API function DTStructToolDD_ReadRecordLayoutKeywordEnum</param>
        /// <param name="wVariant">Refer to the online help of the DD API function DTStructToolDD_ReadRecordLayoutKeywordEnum</param>
        /// <returns>returns BASE_ERR_DONE (ok) or any other error code</returns>
        public ushort ReadRecordLayoutKeywordEnum(string propertyName, ref torneTec.TargetLink.DDAPI.RecordLayoutKeywordEnum enumValue, ushort wVariant)
        {
            // The ref is passed as out, so the caller's value may change even on failure.
            return ReadRecordLayoutKeywordEnumEnumWrapper(handle, propertyName, out enumValue, wVariant);
        }

    } // class DDObject

} //namespace torneTec.TargetLink.DDAPI
