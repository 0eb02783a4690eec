using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// This class represents the data element DOB.
    /// </summary>
    public class DataElement : DDObject
    {
        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetDescriptionWrapper(System.IntPtr pDob, 
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]System.String pString);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetDescriptionWrapper(System.IntPtr pDob,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out System.String pString);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetTypeHandleWrapper(System.IntPtr pDob,
            System.UInt32 hDDObject);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetTypeStringWrapper(System.IntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]System.String pRefPath);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetTypeHandleWrapper(System.IntPtr pDob,
            out System.UInt32 hDDObject);

        /// <summary>
        /// Reference-path getters use CharMarshaler, while the setters and plain text properties
        /// use WcharMarshaler. The two directions do not use the same string encoding.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetTypeStringWrapper(System.IntPtr pDob,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out System.String pRefPath);

        /// <summary>
        /// The target getters return the handle as their result and report the error through an out
        /// parameter, which is the reverse of the setter pattern.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt32 DataElementGetTypeTargetWrapper(System.IntPtr pDob, 
            out System.UInt16 wErrorCode);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetWidthToEmptyWrapper(System.IntPtr pDob);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetWidthScalarWrapper(System.IntPtr pDob,
            System.UInt32 v);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetWidthScalarWrapper(System.IntPtr pDob,
            out System.UInt32 v);

        /// <summary>
        /// The array goes through a custom marshaler, so its length and layout on the native side
        /// depend on UInt32VectorMarshaler.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetWidthVecWrapper(System.IntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] System.UInt32[] pVec);

        /// <summary>
        /// The output vector is produced by the custom marshaler, which allocates the managed array
        /// on return.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetWidthVecWrapper(System.IntPtr pDob,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")] out System.UInt32[] pVec);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetMaxToEmptyWrapper(System.IntPtr pDob);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetMaxScalarWrapper(System.IntPtr pDob,
            System.Double v);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetMaxScalarWrapper(System.IntPtr pDob,
            out System.Double v);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetMinToEmptyWrapper(System.IntPtr pDob);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetMinScalarWrapper(System.IntPtr pDob,
            System.Double v);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetMinScalarWrapper(System.IntPtr pDob,
            out System.Double v);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetConstrLevelStringWrapper(System.IntPtr pDob,
            ConstrLevelEnum enumValue);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetConstrLevelStringWrapper(System.IntPtr pDob,
            out ConstrLevelEnum enumValue);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetScalingHandleWrapper(System.IntPtr pDob,
            System.UInt32 hDDObject);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetScalingStringWrapper(System.IntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]System.String pRefPath);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetScalingHandleWrapper(System.IntPtr pDob,
            out System.UInt32 hDDObject);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetScalingStringWrapper(System.IntPtr pDob,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out System.String pRefPath);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt32 DataElementGetScalingTargetWrapper(System.IntPtr pDob,
            out System.UInt16 wErrorCode);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetStepSizeToEmptyWrapper(System.IntPtr pDob);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetStepSizeScalarWrapper(System.IntPtr pDob,
            System.Double v);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetStepSizeScalarWrapper(System.IntPtr pDob,
            out System.Double v);

        /// <summary>
        /// The boolean flag is passed with default Win32 BOOL marshaling (four bytes), while the
        /// boolean return values elsewhere are marshaled as one byte.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt32 DataElementAddDataElementNameWrapper(System.IntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]System.String pDataElementName,
            out System.UInt16 wErrorCode,
            System.Boolean bLeaveExistingObjectUntouched);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementCreateComponentsNameWrapper(System.IntPtr pDob);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt32 DataElementGetComponentsHandleWrapper(System.IntPtr pDob,
            out System.UInt16 wErrorCode);

        [DllImport("fenvorixWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean DataElementHasComponentsWrapper(System.IntPtr pDob);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetImplementationPolicyStringWrapper(System.IntPtr pDob,
            ImplementationPolicyEnum enumValue);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetImplementationPolicyStringWrapper(System.IntPtr pDob,
            out ImplementationPolicyEnum enumValue);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetHandleInvalidStringWrapper(System.IntPtr pDob,
            HandleInvalidEnum enumValue);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetHandleInvalidStringWrapper(System.IntPtr pDob,
            out HandleInvalidEnum enumValue);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetLongNameWrapper(System.IntPtr pDob,
             [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]System.String pString);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetLongNameWrapper(System.IntPtr pDob,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out System.String pString);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetDisplayFormatWrapper(System.IntPtr pDob,
             [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]System.String pString);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetDisplayFormatWrapper(System.IntPtr pDob,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out System.String pString);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetA2LUniqueNameWrapper(System.IntPtr pDob,
             [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]System.String pString);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetA2LUniqueNameWrapper(System.IntPtr pDob,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out System.String pString);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetA2LVariableGroupWrapper(System.IntPtr pDob,
             [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]System.String pString);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetA2LVariableGroupWrapper(System.IntPtr pDob,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out System.String pString);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetApplicationDataTypeRefHandleWrapper(System.IntPtr pDob,
            System.UInt32 hDDObject);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetApplicationDataTypeRefStringWrapper(System.IntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]System.String pRefPath);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetApplicationDataTypeRefHandleWrapper(System.IntPtr pDob,
            out System.UInt32 hDDObject);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetApplicationDataTypeRefStringWrapper(System.IntPtr pDob,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out System.String pRefPath);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt32 DataElementGetApplicationDataTypeRefTargetWrapper(System.IntPtr pDob,
            out System.UInt16 wErrorCode);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetCalibrationAccessStringWrapper(System.IntPtr pDob,
            CalibrationAccessEnum enumValue);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetCalibrationAccessStringWrapper(System.IntPtr pDob,
            out CalibrationAccessEnum enumValue);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetPoolRefHandleWrapper(System.IntPtr pDob,
            System.UInt32 hDDObject);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetPoolRefStringWrapper(System.IntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]System.String pRefPath);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetPoolRefHandleWrapper(System.IntPtr pDob,
            out System.UInt32 hDDObject);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetPoolRefStringWrapper(System.IntPtr pDob,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out System.String pRefPath);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt32 DataElementGetPoolRefTargetWrapper(System.IntPtr pDob,
            out System.UInt16 wErrorCode);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetSwAddrMethodRefHandleWrapper(System.IntPtr pDob,
            System.UInt32 hDDObject);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetSwAddrMethodRefStringWrapper(System.IntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]System.String pRefPath);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetSwAddrMethodRefHandleWrapper(System.IntPtr pDob,
            out System.UInt32 hDDObject);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetSwAddrMethodRefStringWrapper(System.IntPtr pDob,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out System.String pRefPath);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt32 DataElementGetSwAddrMethodRefTargetWrapper(System.IntPtr pDob,
            out System.UInt16 wErrorCode);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementCreateAdminDataNameWrapper(System.IntPtr pDob);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt32 DataElementGetAdminDataHandleWrapper(System.IntPtr pDob,
            out System.UInt16 wErrorCode);

        [DllImport("fenvorixWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean DataElementHasAdminDataWrapper(System.IntPtr pDob);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetCategoryWrapper(System.IntPtr pDob,
             [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]System.String pString);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetCategoryWrapper(System.IntPtr pDob,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out System.String pString);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetUuidWrapper(System.IntPtr pDob,
             [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]System.String pString);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetUuidWrapper(System.IntPtr pDob,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out System.String pString);

        /// <summary>
        /// The user data name goes through the wide-character marshaler, and failure is reported
        /// through wErrorCode rather than the return value.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt32 DataElementAddUserDataNameWrapper(System.IntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]System.String pUserDataName,
            out System.UInt16 wErrorCode,
            System.Boolean bLeaveExistingObjectUntouched);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSetDisplayPresentationStringWrapper(System.IntPtr pDob,
            DisplayPresentationEnum enumValue);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetDisplayPresentationStringWrapper(System.IntPtr pDob,
            out DisplayPresentationEnum enumValue);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementSyncTypeWrapper(System.IntPtr pDob,
            ref GalmeRexObjectProcessedInfo pResult);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt32 DataElementGetCompiledScalingTargetWrapper(System.IntPtr pDob,
            out System.UInt16 wErrorCode);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt32 DataElementGetApplicationDataTypeComponentWrapper(System.IntPtr pDob);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt32 DataElementGetPrimitiveTypeWrapper(System.IntPtr pDob,
            out System.UInt16 wErrorCode);

        /// <summary>
        /// The boolean is marshaled as one byte, matching the other Has/Is queries in this class.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean DataElementIsQueuedWrapper(System.IntPtr pDob);

        [DllImport("fenvorixWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean DataElementIsStructArrayWrapper(System.IntPtr pDob);

        /// <summary>
        /// The one-byte boolean return must match the native signature. The mode parameter selects
        /// which code generation mode is checked.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean DataElementIsExcludedFromCodeGenerationEnumWrapper(System.IntPtr pDob,
            DDCodeGenerationModeEnum eCodeGenerationMode);

        /// <summary>
        /// Without a mode argument, this overload checks the AUTOSAR mode, according to the public
        /// method's documentation.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean DataElementIsExcludedFromCodeGenerationWrapper(System.IntPtr pDob);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetTypeBaseTypeWrapper(System.IntPtr pDob,
            out BaseTypeEnum eBaseType);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetApplicationDataTypeRefApplicationDataTypeKindWrapper(System.IntPtr pDob,
            out ApplicationDataTypeKindEnum eApplicationDataTypeKind);

        [DllImport("fenvorixWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean DataElementIsArrayOfStructWrapper(System.IntPtr pDob,
            out System.UInt16 wErrorCode);

        /// <summary>
        /// The array-of-struct type is returned as a raw Int32 rather than an enum value.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementGetArrayOfStructTypeWrapper(System.IntPtr pDob,
            out System.Int32 rAosType);

        /// <summary>
        /// Native default children are added to an existing element. This is the override of the
        /// DDObject hook.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        private static extern System.UInt16 DataElementAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// This function sets the user-defined description of the DDObject.
        /// </summary>
        /// <param name="pString">user-defined comment</param>
        /// <returns>error code</returns>
        public System.UInt16 SetDescription(System.String pString)
        {
            return DataElementSetDescriptionWrapper(handle, pString);
        }
        
        /// <summary>
        /// This function reads the user-defined description of the DDObject.
        /// </summary>
        /// <param name="pString">user-defined comment</param>
        /// <returns>error code</returns>
        public System.UInt16 GetDescription(ref System.String pString)
        {
            // The string is replaced by the marshaled output, even on failure, so it should be
            // read only when the return code is zero.
            return DataElementGetDescriptionWrapper(handle, out pString);
        }
        
        /// <summary>
        /// This function sets a type reference to the specified typedef DOB object. Typically 
        /// the function is used immediately after creating the DataElement object to specify 
        /// its type.
        /// </summary>
        /// <param name="hDDObject">handle of the typedef from which the child is derived.</param>
        /// <returns>error code</returns>
        public System.UInt16 SetType(System.UInt32 hDDObject)
        {
            return DataElementSetTypeHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// This function sets a type reference to the specified typedef DOB object. Typically 
        /// the function is used immediately after creating the DataElement object to specify 
        /// its type.
        /// </summary>
        /// <param name="pRefPath">reference path of the typedef from which the child is derived.</param>
        /// <returns>error code</returns>
        public System.UInt16 SetType(System.String pRefPath)
        {
            return DataElementSetTypeStringWrapper(handle, pRefPath);
        }
        
        /// <summary>
        /// This function reads the type reference to the typedef DOB object.
        /// </summary>
        /// <param name="hDDObject">handle of the typedef from which the child is derived.</param>
        /// <returns>error code</returns>
        public System.UInt16 GetType(ref System.UInt32 hDDObject)
        {
            return DataElementGetTypeHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// This function reads the type reference to the typedef DOB object.
        /// </summary>
        /// <param name="pRefPath">reference path of the typedef from which the child is derived.</param>
        /// <returns>error code</returns>
        public System.UInt16 GetType(ref System.String pRefPath)
        {
            // The string is replaced by the marshaled output, and the returned value is valid only
            // with a zero return code.
            return DataElementGetTypeStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// This function returns a typedef object targeted by a reference.
        /// </summary>
        /// <param name="wErrorCode">error code</param>
        /// <returns>typedef object targeted by a reference</returns>
        public Typedef GetTypeTarget(ref System.UInt16 wErrorCode)
        {
            System.UInt32 TypeH = DataElementGetTypeTargetWrapper(handle,
                out wErrorCode);

            // A zero error code is the only success value. On any other code the native handle is
            // discarded and null is returned, so callers must check both the return value and
            // wErrorCode.
            if (wErrorCode == 0)
                return new Typedef(TypeH);
            else return null;
        }

        /// <summary>
        /// This function sets the width to an empty string. 
        /// Only the code generation of a data element or a computation method is affected.
        /// Fixed-point variables only.
        /// </summary>
        /// <returns>error code</returns>
        public System.UInt16 SetWidthToEmpty()
        {
            // An empty width is different from setting a width of zero.
            return DataElementSetWidthToEmptyWrapper(handle);
        }

        /// <summary>
        /// This function sets a 32-bit unsigned number as the scalar width.
        /// The width is specified as the number of bits. Only the code generation of a data element or 
        /// a computation method is affected.
        /// Fixed-point variables only.
        /// </summary>
        /// <param name="v">32-bit unsigned number</param>
        /// <returns>error code</returns>
        public System.UInt16 SetWidth(System.UInt32 v)
        {
            return DataElementSetWidthScalarWrapper(handle, v);
        }

        /// <summary>
        /// This function reads the scalar width as a 32-bit unsigned number. 
        /// The width is specified as the number of bits.
        /// Fixed-point variables only.
        /// </summary>
        /// <param name="v">32-bit unsigned number</param>
        /// <returns>error code</returns>
        public UInt16 GetWidth(ref System.UInt32 v)
        {
            return DataElementGetWidthScalarWrapper(handle, out v);
        }

        /// <summary>
        /// This function sets an array of 32-bit unsigned numbers as the word sizes of an implementation 
        /// of a fixed-point variable.
        /// The word sizes are specified as the numbers of bits.
        /// Fixed-point variables only.
        /// </summary>
        /// <param name="pVec">array of 32-bit unsigned numbers</param>
        /// <returns>error code</returns>
        public System.UInt16 SetWidth(System.UInt32[] pVec)
        {
            // Each entry is a word size in bits. Null or empty arrays are passed to the custom
            // marshaler unchecked.
            return DataElementSetWidthVecWrapper(handle, pVec);
        }

        /// <summary>
        /// This function reads the word sizes of an implementation of a fixed-point variable, specified as an array of 32-bit unsigned numbers.
        /// The word sizes are specified as the numbers of bits. 
        /// Fixed-point variables only.
        /// </summary>
        /// <param name="pVec">array of 32-bit unsigned numbers</param>
        /// <returns>error code</returns>
        public System.UInt16 GetWidth(ref System.UInt32[] pVec)
        {
            // pVec is replaced by the marshaled array, and its previous contents are discarded.
            return DataElementGetWidthVecWrapper(handle, out pVec);
        }

        /// <summary>
        /// This function sets the maximum to an empty string. Only the code generation of a data 
        /// element or a computation method is affected.
        /// </summary>
        /// <returns>error code</returns>
        public System.UInt16 SetMaxToEmpty()
        {
            // An empty maximum is different from setting a maximum of zero.
            return DataElementSetMaxToEmptyWrapper(handle);
        }

        /// <summary>
        /// This function sets a 64-bit floating-point number as the maximum value. Only the code 
        /// generation of a data element or a computation method is affected.
        /// </summary>
        /// <param name="v">64-bit floating-point number</param>
        /// <returns>error code</returns>
        public System.UInt16 SetMax(System.Double v)
        {
            return DataElementSetMaxScalarWrapper(handle, v);
        }

        /// <summary>
        /// This function reads the maximum value, specified as a 64-bit floating-point number.
        /// </summary>
        /// <param name="v">64-bit floating-point number</param>
        /// <returns>error code</returns>
        public System.UInt16 GetMax(ref System.Double v)
        {
            return DataElementGetMaxScalarWrapper(handle, out v);
        }

        /// <summary>
        /// This function sets the minimum to an empty string. Only the code generation of a data 
        /// element or a computation method is affected.
        /// </summary>
        /// <returns>error code</returns>
        public System.UInt16 SetMinToEmpty()
        {
            // An empty minimum is different from setting a minimum of zero.
            return DataElementSetMinToEmptyWrapper(handle);
        }

        /// <summary>
        /// This function sets a 64-bit floating-point number as the minimum value. Only the code 
        /// generation of a data element or a computation method is affected.
        /// </summary>
        /// <param name="v">64-bit floating-point number</param>
        /// <returns>error code</returns>
        public System.UInt16 SetMin(System.Double v)
        {
            return DataElementSetMinScalarWrapper(handle, v);
        }

        /// <summary>
        /// This function reads the minimum value, specified as a 64-bit floating-point number.
        /// </summary>
        /// <param name="v">64-bit floating-point number</param>
        /// <returns>error code</returns>
        public System.UInt16 GetMin(ref System.Double v)
        {
            return DataElementGetMinScalarWrapper(handle, out v);
        }

        /// <summary>
        /// This function sets a constrLevelEnum value to the constraint level handling enumeration. 
        /// Only the code generation of a data element or a computation method is affected.
        /// </summary>
        /// <param name="enumValue">constraint level enumeration</param>
        /// <returns>error code</returns>
        public System.UInt16 SetConstrLevel(ConstrLevelEnum enumValue)
        {
            return DataElementSetConstrLevelStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// This function reads the constrLevelEnum value from the constraint level handling enumeration. 
        /// Only the code generation of a data element or a computation method is affected.
        /// </summary>
        /// <param name="enumValue">constraint level enumeration</param>
        /// <returns>error code</returns>
        public System.UInt16 GetConstrLevel(ref ConstrLevelEnum enumValue)
        {
            return DataElementGetConstrLevelStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// This function sets a scaling reference to the specified scaling DOB, which must 
        /// already exist. Typically the function is used immediately after creating the DataElement 
        /// object to specify its scaling.
        /// </summary>
        /// <param name="hDDObject">handle of the scaling</param>
        /// <returns>error code</returns>
        public System.UInt16 SetScaling(System.UInt32 hDDObject)
        {
            return DataElementSetScalingHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// This function sets the scaling reference to a new scaling object with a specified reference 
        /// path. Typically the function is used immediately after creating the DataElement object 
        /// to specify its scaling.
        /// </summary>
        /// <param name="pRefPath">reference path of a scaling</param>
        /// <returns>error code</returns>
        public System.UInt16 SetScaling(System.String pRefPath)
        {
            return DataElementSetScalingStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// This function reads the scaling reference of the DataElement as a handle.
        /// </summary>
        /// <param name="hDDObject">handle of the scaling</param>
        /// <returns>error code</returns>
        public System.UInt16 GetScaling(ref System.UInt32 hDDObject)
        {
            return DataElementGetScalingHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// This function reads the scaling reference of the DataElement as a reference path.
        /// </summary>
        /// <param name="pRefPath">reference path of a scaling</param>
        /// <returns>error code</returns>
        public System.UInt16 GetScaling(ref System.String pRefPath)
        {
            return DataElementGetScalingStringWrapper(handle, out pRefPath);
        }


        /// <summary>
        /// This function returns a scaling object targeted by a reference.
        /// </summary>
        /// <param name="wErrorCode">error code</param>
        /// <returns>scaling object targeted by a reference</returns>
        public Scaling GetScalingTarget(ref System.UInt16 wErrorCode)
        {
            System.UInt32 ScalingH = DataElementGetScalingTargetWrapper(handle,
                out wErrorCode);

            // Same success rule as GetTypeTarget: a nonzero wErrorCode gives null and the returned
            // handle is ignored.
            if (wErrorCode == 0)
                return new Scaling(ScalingH);
            else return null;
        }

        /// <summary>
        /// This function sets the step size to an empty string. Only the C code generation of l-value 
        /// expression of a data element or a computation method is affected.
        /// </summary>
        /// <returns>error code</returns>
        public System.UInt16 SetStepSizeToEmpty()
        {
            // An empty step size is different from setting a step size of zero.
            return DataElementSetStepSizeToEmptyWrapper(handle);
        }

        /// <summary>
        /// This function sets a 64-bit floating-point number as the step size. Only the C code 
        /// generation of l-value expression of a data element or a computation method is 
        /// affected.
        /// </summary>
        /// <param name="v">64-bit floating-point number</param>
        /// <returns>error code</returns>
        public System.UInt16 SetStepSize(System.Double v)
        {
            return DataElementSetStepSizeScalarWrapper(handle, v);
        }

        /// <summary>
        /// This function reads the step size, specified as a 64-bit floating-point number.
        /// </summary>
        /// <param name="v">64-bit floating-point number</param>
        /// <returns>error code</returns>
        public System.UInt16 GetStepSize(ref System.Double v)
        {
            return DataElementGetStepSizeScalarWrapper(handle, out v);
        }

        /// <summary>
        /// This function adds a new data element to the describing file with a user-defined name.
        /// </summary>
        /// <param name="pDataElementName">user-defined name of the data element</param>
        /// <param name="wErrorCode">error code</param>
        /// <param name="bLeaveExistingObjectUntouched">flag indicating whether to accept existing objects</param>
        /// <returns>data element object</returns>
        public DataElement AddDataElement(System.String pDataElementName,
            ref System.UInt16 wErrorCode,
            System.Boolean bLeaveExistingObjectUntouched)
        {
            System.UInt32 ElementH = DataElementAddDataElementNameWrapper(handle,
                pDataElementName,
                out wErrorCode,
                bLeaveExistingObjectUntouched);

            // When bLeaveExistingObjectUntouched is true, an object with the same name may already
            // exist. In either case a wrapper is created only when the native side reports error
            // code zero.
            if (wErrorCode == 0)
                return new DataElement(ElementH);
            else return null;
        }

        /// <summary>
        /// This function creates components for the DataElement DOB object.
        /// </summary>
        /// <returns>error code</returns>
        public System.UInt16 CreateComponents()
        {
            // Components must exist before GetComponents can succeed. HasComponents reports
            // whether they do.
            return DataElementCreateComponentsNameWrapper(handle);
        }

        /// <summary>
        /// This function returns handle of the Components for the DataElement DOB object.
        /// </summary>
        /// <param name="wErrorCode">error code</param>
        /// <returns>components for the DataElement</returns>
        public DDObject GetComponents(ref System.UInt16 wErrorCode)
        {
            System.UInt32 DDObject = DataElementGetComponentsHandleWrapper(handle,
                out wErrorCode);

            // The components object is wrapped as a plain DDObject, not a more specific type, so
            // callers that need a specific kind must construct it themselves from the handle.
            if (wErrorCode == 0)
                return new torneTec.TargetLink.DDAPI.DDObject(DDObject);
            else return null;
        }

        /// <summary>
        /// This function checks whether the DataElement has Components.
        /// </summary>
        /// <returns>the Components have been created</returns>
        public System.Boolean HasComponents()
        {
            return DataElementHasComponentsWrapper(handle);
        }

        /// <summary>
        /// This function sets an implementation policy enumeration value of the DOB targeting a constant.
        /// </summary>
        /// <param name="enumValue">implementation policy enumeration value of the DOB targeting a constant</param>
        /// <returns>error code</returns>
        public System.UInt16 SetImplementationPolicy(ImplementationPolicyEnum enumValue)
        {
            return DataElementSetImplementationPolicyStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// This function reads an implementation policy enumeration value of the DOB targeting a constant.
        /// </summary>
        /// <param name="enumValue">implementation policy enumeration value of the DOB targeting a constant</param>
        /// <returns>error code</returns>
        public System.UInt16 GetImplementationPolicy(ref ImplementationPolicyEnum enumValue)
        {
            return DataElementGetImplementationPolicyStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// This function sets a handle invalid enumeration value of the DOB.
        /// </summary>
        /// <param name="enumValue">handle invalid enumeration value of the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 SetHandleInvalid(HandleInvalidEnum enumValue)
        {
            return DataElementSetHandleInvalidStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// This function reads a handle invalid enumeration value of the DOB.
        /// </summary>
        /// <param name="enumValue">handle invalid enumeration value of the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 GetHandleInvalid(ref HandleInvalidEnum enumValue)
        {
            return DataElementGetHandleInvalidStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// This function sets the long name in the DOB.
        /// </summary>
        /// <param name="pString">long name in the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 SetLongName(System.String pString)
        {
            return DataElementSetLongNameWrapper(handle, pString);
        }

        /// <summary>
        /// This function reads the long name from the DOB.
        /// </summary>
        /// <param name="pString">long name in the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 GetLongName(ref System.String pString)
        {
            return DataElementGetLongNameWrapper(handle, out pString);
        }

        /// <summary>
        /// This function sets the display format in the DOB.
        /// </summary>
        /// <param name="pString">display format in the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 SetDisplayFormat(System.String pString)
        {
            return DataElementSetDisplayFormatWrapper(handle, pString);
        }

        /// <summary>
        /// This function reads the display format from the DOB.
        /// </summary>
        /// <param name="pString">display format in the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 GetDisplayFormat(ref System.String pString)
        {
            return DataElementGetDisplayFormatWrapper(handle, out pString);
        }

        /// <summary>
        /// This function sets the A2L unique name in the DOB.
        /// </summary>
        /// <param name="pString">A2L unique name in the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 SetA2LUniqueName(System.String pString)
        {
            return DataElementSetA2LUniqueNameWrapper(handle, pString);
        }

        /// <summary>
        /// This function reads the A2L unique name from the DOB.
        /// </summary>
        /// <param name="pString">A2L unique name in the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 GetA2LUniqueName(ref System.String pString)
        {
            return DataElementGetA2LUniqueNameWrapper(handle, out pString);
        }

        /// <summary>
        /// This function sets the A2L variable group in the DOB. Typically the function is 
        /// used immediately after creating the DataElement object to specify its A2L variable 
        /// group.
        /// </summary>
        /// <param name="pString">A2L variable group in the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 SetA2LVariableGroup(System.String pString)
        {
            return DataElementSetA2LVariableGroupWrapper(handle, pString);
        }

        /// <summary>
        /// This function reads the A2L variable group from the DOB.
        /// </summary>
        /// <param name="pString">A2L variable group in the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 GetA2LVariableGroup(ref System.String pString)
        {
            return DataElementGetA2LVariableGroupWrapper(handle, out pString);
        }

        /// <summary>
        /// This function sets a application data type reference to the specified application data type DOB object. 
        /// Typically the function is used immediately after creating the DataElement object to 
        /// specify its application data type.
        /// </summary>
        /// <param name="hDDObject">handle of the application data type</param>
        /// <returns>error code</returns>
        public System.UInt16 SetApplicationDataTypeRef(System.UInt32 hDDObject)
        {
            return DataElementSetApplicationDataTypeRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// This function sets a application data type reference to the specified application data type DOB object. 
        /// Typically the function is used immediately after creating the DataElement object to 
        /// specify its application data type.
        /// </summary>
        /// <param name="pRefPath">reference path of the application data type</param>
        /// <returns>error code</returns>
        public System.UInt16 SetApplicationDataTypeRef(System.String pRefPath)
        {
            return DataElementSetApplicationDataTypeRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// This function reads the application data type reference of the DataElement as a handle.
        /// </summary>
        /// <param name="hDDObject">handle of the application data type</param>
        /// <returns>error code</returns>
        public System.UInt16 GetApplicationDataTypeRef(ref System.UInt32 hDDObject)
        {
            return DataElementGetApplicationDataTypeRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// This function reads the application data type reference of the DataElement as a reference path.
        /// </summary>
        /// <param name="pRefPath">reference path of the application data type</param>
        /// <returns>error code</returns>
        public System.UInt16 GetApplicationDataTypeRef(ref System.String pRefPath)
        {
            return DataElementGetApplicationDataTypeRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// This function returns a application data type object targeted by a reference.
        /// </summary>
        /// <param name="wErrorCode">error code</param>
        /// <returns>application data type object targeted by a reference</returns>
        public ApplicationDataType GetApplicationDataTypeRefTarget(ref System.UInt16 wErrorCode)
        {
            System.UInt32 ApplicationDataTypeH = DataElementGetApplicationDataTypeRefTargetWrapper(handle,
                out wErrorCode);

            // Null is returned on any nonzero error code. Code that only tests the return value
            // for null still loses the specific reason for the failure.
            if (wErrorCode == 0)
                return new ApplicationDataType(ApplicationDataTypeH);
            else return null;
        }

        /// <summary>
        /// This function sets a calibration access enumeration value of the DOB.
        /// </summary>
        /// <param name="enumValue">calibration access enumeration value of the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 SetCalibrationAccess(CalibrationAccessEnum enumValue)
        {
            return DataElementSetCalibrationAccessStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// This function reads a calibration access enumeration value from the DOB.
        /// </summary>
        /// <param name="enumValue">calibration access enumeration value of the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 GetCalibrationAccess(ref CalibrationAccessEnum enumValue)
        {
            return DataElementGetCalibrationAccessStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// This function sets a A2L memory segment ref to the specified A2L memory segment DOB object. 
        /// Typically the function is used immediately after creating the DataElement object to 
        /// specify its A2L memory segment.
        /// </summary>
        /// <param name="hDDObject">handle of the A2L memory segment</param>
        /// <returns>error code</returns>
        public System.UInt16 SetPoolRef(System.UInt32 hDDObject)
        {
            return DataElementSetPoolRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// This function sets a A2L memory segment ref to the specified A2L memory segment DOB object. 
        /// Typically the function is used immediately after creating the DataElement object to 
        /// specify its A2L memory segment.
        /// </summary>
        /// <param name="pRefPath">reference path of the A2L memory segment</param>
        /// <returns>error code</returns>
        public System.UInt16 SetPoolRef(System.String pRefPath)
        {
            return DataElementSetPoolRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// This function reads the A2L memory segment ref of the DataElement as a handle.
        /// </summary>
        /// <param name="hDDObject">handle of the A2L memory segment</param>
        /// <returns>error code</returns>
        public System.UInt16 GetPoolRef(ref System.UInt32 hDDObject)
        {
            return DataElementGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// This function reads the A2L memory segment ref of the DataElement as a reference path.
        /// </summary>
        /// <param name="pRefPath">reference path of the A2L memory segment</param>
        /// <returns>error code</returns>
        public System.UInt16 GetPoolRef(ref System.String pRefPath)
        {
            return DataElementGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// This function returns a A2L memory segment object targeted by a reference.
        /// </summary>
        /// <param name="wErrorCode">error code</param>
        /// <returns>A2L memory segment object targeted by a reference</returns>
        public DataElement GetPoolRefTarget(ref System.UInt16 wErrorCode)
        {
            System.UInt32 DataElementH = DataElementGetPoolRefTargetWrapper(handle,
                out wErrorCode);

            // The target handle is wrapped as a DataElement, although the documentation describes
            // it as an A2L memory segment. The object kind reported by GetObjectKindID on the
            // result is therefore always DataElement.
            if (wErrorCode == 0)
                return new DataElement(DataElementH);
            else return null;
        }

        /// <summary>
        /// This function sets a sw addr method ref to the specified sw addr method DOB object. 
        /// Typically the function is used immediately after creating the DataElement object to 
        /// specify its sw addr method.
        /// </summary>
        /// <param name="hDDObject">handle of the sw addr method</param>
        /// <returns>error code</returns>
        public System.UInt16 SetSwAddrMethodRef(System.UInt32 hDDObject)
        {
            return DataElementSetSwAddrMethodRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// This function sets a sw addr method ref to the specified sw addr method DOB object. 
        /// Typically the function is used immediately after creating the DataElement object to specify its sw addr method.
        /// </summary>
        /// <param name="pRefPath">reference path of the sw addr method</param>
        /// <returns>error code</returns>
        public System.UInt16 SetSwAddrMethodRef(System.String pRefPath)
        {
            return DataElementSetSwAddrMethodRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// This function reads the sw addr method ref of the DataElement as a handle.
        /// </summary>
        /// <param name="hDDObject">handle of the sw addr method</param>
        /// <returns>error code</returns>
        public System.UInt16 GetSwAddrMethodRef(ref System.UInt32 hDDObject)
        {
            return DataElementGetSwAddrMethodRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// This function reads the sw addr method ref of the DataElement as a reference path.
        /// </summary>
        /// <param name="pRefPath">reference path of the sw addr method</param>
        /// <returns>error code</returns>
        public System.UInt16 GetSwAddrMethodRef(ref System.String pRefPath)
        {
            return DataElementGetSwAddrMethodRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// This function returns a sw addr method object targeted by a reference.
        /// </summary>
        /// <param name="wErrorCode">error code</param>
        /// <returns>sw addr method object targeted by a reference</returns>
        public SwAddrMethod GetSwAddrMethodRefTarget(ref System.UInt16 wErrorCode)
        {
            System.UInt32 SwAddrMethodH = DataElementGetSwAddrMethodRefTargetWrapper(handle,
                out wErrorCode);

            // Same success rule as the other target getters: only error code zero produces a
            // wrapper.
            if (wErrorCode == 0)
                return new SwAddrMethod(SwAddrMethodH);
            else return null;
        }

        /// <summary>
        /// This function creates administration data for the data element DOB object.
        /// </summary>
        /// <returns>error code</returns>
        public System.UInt16 CreateAdminData()
        {
            // This must run before GetAdminData can succeed unless the data already exists.
            return DataElementCreateAdminDataNameWrapper(handle);
        }

        /// <summary>
        /// This function returns handle of the administration data for the DOB object.
        /// </summary>
        /// <param name="wErrorCode">error code</param>
        /// <returns>administration data of the object</returns>
        public PropertyValueList GetAdminData(ref System.UInt16 wErrorCode)
        {
            System.UInt32 PropertyValueList = DataElementGetAdminDataHandleWrapper(handle,
                out wErrorCode);

            // Administration data is returned only when it has already been created and the lookup
            // succeeds. HasAdminData can be checked first, and CreateAdminData adds the data when
            // it is absent.
            if (wErrorCode == 0)
                return new torneTec.TargetLink.DDAPI.PropertyValueList(PropertyValueList);
            else return null;
        }

        /// <summary>
        /// This function checks whether administration data for the DOB exist.
        /// </summary>
        /// <returns>administration data for the object have been created</returns>
        public System.Boolean HasAdminData()
        {
            return DataElementHasAdminDataWrapper(handle);
        }

        /// <summary>
        /// This function sets the category in the DOB.
        /// </summary>
        /// <param name="pString">category in the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 SetCategory(System.String pString)
        {
            return DataElementSetCategoryWrapper(handle, pString);
        }

        /// <summary>
        /// This function reads the category from the DOB.
        /// </summary>
        /// <param name="pString">category in the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 GetCategory(ref System.String pString)
        {
            return DataElementGetCategoryWrapper(handle, out pString);
        }

        /// <summary>
        /// This function sets the uuid in the DOB.
        /// </summary>
        /// <param name="pString">uuid in the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 SetUuid(System.String pString)
        {
            return DataElementSetUuidWrapper(handle, pString);
        }

        /// <summary>
        /// This function reads the uuid from the DOB.
        /// </summary>
        /// <param name="pString">uuid in the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 GetUuid(ref System.String pString)
        {
            return DataElementGetUuidWrapper(handle, out pString);
        }

        /// <summary>
        /// This function adds user-defined data to the data element DOB object.
        /// </summary>
        /// <param name="pUserDataName">name of the user-defined data</param>
        /// <param name="wErrorCode">error code</param>
        /// <param name="bLeaveExistingObjectUntouched">flag indicating whether to accept existing objects</param>
        /// <returns>addUserData DOB object</returns>
        public Generic AddUserData(System.String pUserDataName,
            ref System.UInt16 wErrorCode,
            System.Boolean bLeaveExistingObjectUntouched)
        {
            System.UInt32 Result = DataElementAddUserDataNameWrapper(handle,
                pUserDataName,
                out wErrorCode,
                bLeaveExistingObjectUntouched);

            // The user data object is wrapped as Generic. Null together with a nonzero wErrorCode
            // means the add failed or was refused.
            if (wErrorCode == 0)
                return new Generic(Result);
            else return null;
        }

        /// <summary>
        /// This function sets a displayPresentation value of the DOB.
        /// </summary>
        /// <param name="enumValue">displayPresentation value of the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 SetDisplayPresentation(DisplayPresentationEnum enumValue)
        {
            return DataElementSetDisplayPresentationStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// This function reads a displayPresentation value of the DOB.
        /// </summary>
        /// <param name="enumValue">displayPresentation value of the DOB</param>
        /// <returns>error code</returns>
        public System.UInt16 GetDisplayPresentation(ref DisplayPresentationEnum enumValue)
        {
            return DataElementGetDisplayPresentationStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// This function updates the type reference layout.dd file from type definition file.
        /// </summary>
        /// <param name="pResult">character string structure</param>
        /// <returns>error code</returns>
        public System.UInt16 SyncType(ref GalmeRexObjectProcessedInfo pResult)
        {
            return DataElementSyncTypeWrapper(handle, ref pResult);
        }

        /// <summary>
        /// This function returns compiled scaling targeted by a data element.
        /// </summary>
        /// <param name="wErrorCode">error code</param>
        /// <returns>compiled scaling targeted by a data element</returns>
        public Scaling GetCompiledScalingTarget(ref System.UInt16 wErrorCode)
        {
            System.UInt32 ScalingH = DataElementGetCompiledScalingTargetWrapper(handle,
                out wErrorCode);

            // Same success rule as GetScalingTarget, but this queries the compiled scaling rather
            // than the scaling reference.
            if (wErrorCode == 0)
                return new Scaling(ScalingH);
            else return null;
        }

        /// <summary>
        /// This function returns an application data type reference pointing to the component of 
        /// a child called component of parentAppDataType.
        /// </summary>
        /// <returns>component in form of an application data type reference handle</returns>
        public System.UInt32 GetApplicationDataTypeComponent()
        {
            // There is no error code output here, so a failed lookup can only be recognised from
            // the handle value itself.
            return DataElementGetApplicationDataTypeComponentWrapper(handle);
        }

        /// <summary>
        /// This function returns handle of the most primitive typedef in the type hierarchy.
        /// </summary>
        /// <param name="wErrorCode">error code</param>
        /// <returns>typedef handle</returns>
        public System.UInt32 GetPrimitiveType(ref System.UInt16 wErrorCode)
        {
            // The raw 32-bit handle is returned without wrapping. Its value is meaningful only
            // when wErrorCode is zero afterwards, because no null check is possible on a value
            // type.
            return DataElementGetPrimitiveTypeWrapper(handle,
                out wErrorCode);
        }

        /// <summary>
        /// This function checks whether there are queues on the DOB.
        /// This function works for a data element.
        /// </summary>
        /// <returns>queues on the object exist </returns>
        public System.Boolean IsQueued()
        {
            return DataElementIsQueuedWrapper(handle);
        }

        /// <summary>
        /// This function checks whether the DataElement DOB or its root parent is an array of struct.
        /// </summary>
        /// <returns>the DataElement DOB or its root parent is an array of struct</returns>
        public System.Boolean IsStructArray()
        {
            return DataElementIsStructArrayWrapper(handle);
        }

        /// <summary>
        /// This function checks whether the DataElement or AdminData object is excluded from code generation.
        /// </summary>
        /// <param name="eCodeGenerationMode">DD code generation mode</param>
        /// <returns>the DataElement or AdminData DOB is excluded from code generation</returns>
        public System.Boolean IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            return DataElementIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }

        /// <summary>
        /// This function checks whether the DataElement or AdminData object is excluded from code generation in AUTOSAR mode.
        /// </summary>
        /// <returns>the DataElement or AdminData DOB is excluded from code generation in AUTOSAR mode</returns>
        public System.Boolean IsExcludedFromCodeGeneration()
        {
            return DataElementIsExcludedFromCodeGenerationWrapper(handle);
        }

        /// <summary>
        /// This function returns type of leaf typedef of this DataElement.
        /// </summary>
        /// <param name="eBaseType">type of leaf typedef of this data element</param>
        /// <returns>error code</returns>
        public System.UInt16 GetTypeBaseType(ref BaseTypeEnum eBaseType)
        {
            return DataElementGetTypeBaseTypeWrapper(handle, out eBaseType);
        }

        /// <summary>
        /// This function returns the application data type kind enum value of the application data type reference.
        /// </summary>
        /// <param name="eApplicationDataTypeKind">returned pointer to valid application data type kind enum value</param>
        /// <returns>error code</returns>
        public System.UInt16 GetApplicationDataTypeRefApplicationDataTypeKind(ref ApplicationDataTypeKindEnum eApplicationDataTypeKind)
        {
            return DataElementGetApplicationDataTypeRefApplicationDataTypeKindWrapper(handle, out eApplicationDataTypeKind);
        }

        /// <summary>
        /// This function returns TRUE if the DataElement is an AOS.
        /// </summary>
        /// <param name="wErrorCode">error code</param>
        /// <returns>the DataElement is an AOS or not</returns>
        public System.Boolean IsArrayOfStruct(ref System.UInt16 wErrorCode)
        {
            // The boolean result is valid only when wErrorCode is zero. A false result alone does
            // not distinguish "not an array of struct" from a failure.
            return DataElementIsArrayOfStructWrapper(handle, out wErrorCode);
        }

        /// <summary>
        /// This function returns the array-of-struct type of the DataElement.
        /// </summary>
        /// <param name="rAosType">the array-of-struct type of the DataElement</param>
        /// <returns>error code</returns>
        public System.UInt16 GetArrayOfStructType(ref System.Int32 rAosType)
        {
            return DataElementGetArrayOfStructTypeWrapper(handle, out rAosType);
        }

        /// <summary>
        /// This function adds default subitems to the data element.
        /// </summary>
        /// <returns>error code</returns>
        public override System.UInt16 AddDefaultChildren()
        {
            return DataElementAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// Creates a new native data element under the given parent. The name is marshaled as an
        /// ANSI string (LPStr), unlike the other string parameters in this class, which go through
        /// the wide-character custom marshaler. A name with characters outside the ANSI code page
        /// can therefore arrive changed on the native side.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        private static extern System.IntPtr DataElementDataElementFirstWrapper(
            [MarshalAs(UnmanagedType.LPStr)] System.String pObjectName, 
            System.UInt32 hDDParent,
            out System.UInt16 wErrorCode,
            System.Boolean bSetSubItemsToDefault);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.IntPtr DataElementDataElementSecondWrapper(System.UInt32 hDDObject);

        [DllImport("fenvorixWrapper.dll")]
        private static extern System.IntPtr DataElementDataElementDefaultWrapper();

        /// <summary>
        /// Takes the pointer-sized handle of another wrapper, not the 32-bit DD handle used by the
        /// other constructor wrappers.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        private static extern System.IntPtr DataElementDataElementThirdWrapper(System.IntPtr DOB);

        /// <summary>
        /// The path is passed as a wide string, and failure is reported through wErrorCode rather
        /// than a null return value.
        /// </summary>
        [DllImport("fenvorixWrapper.dll")]
        private static extern System.IntPtr DataElementDataElementFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pPath, out System.UInt16 wErrorCode);

        /// <summary>
        /// The constructor for the DataElement constructor class.
        /// </summary>
        /// <param name="pObjectName">user-defined name of the object</param>
        /// <param name="hDDParent">DOB that is the parent of the object</param>
        /// <param name="wErrorCode">error code</param>
        /// <param name="bSetSubItemsToDefault">Default values are set for the sub-items depending on the type of the dob.</param>
        public DataElement(System.String pObjectName,
            System.UInt32 hDDParent,
            ref System.UInt16 wErrorCode,
            System.Boolean bSetSubItemsToDefault)
        {
            // The handle is assigned whatever the native call returns, even when wErrorCode is
            // nonzero. Callers must check wErrorCode before using the object, because the
            // constructor neither throws nor clears the handle on failure.
            handle = DataElementDataElementFirstWrapper(pObjectName,
                hDDParent,
                out wErrorCode,
                bSetSubItemsToDefault);
        }

        /// <summary>
        /// The constructor for the DataElement constructor class.
        /// </summary>
        /// <param name="hDDObject">handle of an existing dSPACEs DOB object</param>
        public DataElement(System.UInt32 hDDObject)
        {
            // Wraps an existing object identified by its 32-bit DD handle. No error code is
            // reported here, so an invalid handle only shows up later through the error codes of
            // member calls.
            handle = DataElementDataElementSecondWrapper(hDDObject);
        }

        /// <summary>
        /// The constructor for the DataElement constructor class.
        /// </summary>
        public DataElement()
        {
            // Creates a native object without a name or parent. Any later property call reports
            // its own error code if the object cannot support it.
            handle = DataElementDataElementDefaultWrapper();
        }
        
        /// <summary>
        /// The constructor for the DataElement constructor class.
        /// </summary>
        /// <param name="DOB">existing object of DataElement class</param>
        public DataElement(DataElement DOB)
        {
            // Wraps the native handle of an existing DataElement. DOB must not be null, because
            // its handle is read directly and a null argument throws NullReferenceException before
            // any native call is made.
            handle = DataElementDataElementThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// The constructor for the DataElement constructor class.
        /// </summary>
        /// <param name="pPath">reference path</param>
        /// <param name="wErrorCode">error code</param>
        public DataElement(System.String pPath, ref System.UInt16 wErrorCode)
        {
            // As with the name-based constructor, the handle is stored without regard to
            // wErrorCode. A failed lookup by path still yields a DataElement, so callers must test
            // the error code first.
            handle = DataElementDataElementFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// This function gets the enumeration value for the specified DDObject type.
        /// </summary>
        /// <returns>enumeration value for the specified DDObject type</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // The kind is fixed and does not query native code, so it reports DataElement even if
            // the handle is invalid.
            return ObjectKindEnum.DataElement;
        }
    }
}
