namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;

    public class AsynchronousServerCallPoint : DDObject
    {
        #region Imports
        /// <summary>
        /// Every import below binds to the same native wrapper library with the stdcall convention.
        /// A ushort return marshaled as U2 is a 16-bit status code where 0 means success. Changing
        /// the convention or the return width would desynchronise the stack or truncate the code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetDescriptionWrapper( System.IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]System.String pString);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetDescriptionWrapper( System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]out System.String pString);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetOperationRefHandleWrapper( System.IntPtr pDob, System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetOperationRefStringWrapper( System.IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]System.String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetOperationRefHandleWrapper( System.IntPtr pDob,[Out]out System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetOperationRefStringWrapper( System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out System.String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U4)]
        private extern static System.UInt32 AsynchronousServerCallPointGetOperationRefTargetWrapper( System.IntPtr pDob, [Out] out System.UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetClientPortRefHandleWrapper( System.IntPtr pDob, System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetClientPortRefStringWrapper( System.IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]System.String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetClientPortRefHandleWrapper( System.IntPtr pDob,[Out]out System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetClientPortRefStringWrapper( System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out System.String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U4)]
        private extern static System.UInt32 AsynchronousServerCallPointGetClientPortRefTargetWrapper( System.IntPtr pDob, [Out] out System.UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetTimeoutScalarWrapper( System.IntPtr pDob, System.Double v);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetTimeoutScalarWrapper( System.IntPtr pDob,[Out]out System.Double v);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointAddRteFrameVariableRefHandleWrapper( System.IntPtr pDob, System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointAddRteFrameVariableRefStringWrapper( System.IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]System.String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetRteFrameVariableRefHandleWrapper( System.IntPtr pDob, System.Int32 nAutoRenameIdx, [Out]out System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetRteFrameVariableRefStringWrapper( System.IntPtr pDob, System.Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out System.String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U4)]
        private extern static System.UInt32 AsynchronousServerCallPointGetRteFrameVariableRefTargetWrapper( System.IntPtr pDob, System.Int32 nAutoRenameIdx, [Out] out System.UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetRteFrameVariableRefAutorenamedHandleWrapper( System.IntPtr pDob, System.Int32 nAutoRenameIdx, System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetRteFrameVariableRefAutorenamedStringWrapper( System.IntPtr pDob, System.Int32 nAutoRenameIdx, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]System.String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetRteCallMacroFunctionInstanceRefHandleWrapper( System.IntPtr pDob, System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetRteCallMacroFunctionInstanceRefStringWrapper( System.IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]System.String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetRteCallMacroFunctionInstanceRefHandleWrapper( System.IntPtr pDob,[Out]out System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetRteCallMacroFunctionInstanceRefStringWrapper( System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out System.String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U4)]
        private extern static System.UInt32 AsynchronousServerCallPointGetRteCallMacroFunctionInstanceRefTargetWrapper( System.IntPtr pDob, [Out] out System.UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetRteCallFunctionInstanceRefHandleWrapper( System.IntPtr pDob, System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetRteCallFunctionInstanceRefStringWrapper( System.IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]System.String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetRteCallFunctionInstanceRefHandleWrapper( System.IntPtr pDob,[Out]out System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetRteCallFunctionInstanceRefStringWrapper( System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out System.String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U4)]
        private extern static System.UInt32 AsynchronousServerCallPointGetRteCallFunctionInstanceRefTargetWrapper( System.IntPtr pDob, [Out] out System.UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetPoolRefHandleWrapper( System.IntPtr pDob, System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetPoolRefStringWrapper( System.IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]System.String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetPoolRefHandleWrapper( System.IntPtr pDob,[Out]out System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetPoolRefStringWrapper( System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]out System.String pRefPath);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U4)]
        private extern static System.UInt32 AsynchronousServerCallPointGetPoolRefTargetWrapper( System.IntPtr pDob, [Out] out System.UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointCreateAdminDataNameWrapper( System.IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U4)]
        private extern static System.UInt32 AsynchronousServerCallPointGetAdminDataHandleWrapper( System.IntPtr pDob, [Out] out System.UInt16 wErrorCode);
        /// <summary>
        /// I1 makes the native boolean a single byte. Without it the marshaler would read a 4-byte
        /// BOOL and could see garbage in the upper bytes.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static System.Boolean AsynchronousServerCallPointHasAdminDataWrapper( System.IntPtr pDob);
        /// <summary>
        /// This returns the new user data object's handle, with its status in wErrorCode. The
        /// trailing Boolean has no MarshalAs, so it crosses with the default 4-byte BOOL layout.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U4)]
        private extern static System.UInt32 AsynchronousServerCallPointAddUserDataNameWrapper( System.IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]System.String pUserDataName, [Out] out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetCategoryWrapper( System.IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]System.String pString);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetCategoryWrapper( System.IntPtr pDob,[Out][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]out System.String pString);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetUuidWrapper( System.IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]System.String pString);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetUuidWrapper( System.IntPtr pDob, [Out] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        /// <summary>
        /// The enum is passed by value as its underlying integer, so its numeric values must match
        /// the native enumeration.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetReturnValueProvisionStringWrapper( System.IntPtr pDob,RteApiReturnValueProvisionEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetReturnValueProvisionStringWrapper( System.IntPtr pDob, [Out] out RteApiReturnValueProvisionEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointSetLongNameWrapper( System.IntPtr pDob,[In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]System.String pString);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointGetLongNameWrapper( System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]out System.String pString);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static System.Boolean AsynchronousServerCallPointIsStructArrayWrapper( System.IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static System.Boolean AsynchronousServerCallPointIsExcludedFromCodeGenerationEnumWrapper( System.IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static System.Boolean AsynchronousServerCallPointIsExcludedFromCodeGenerationWrapper( System.IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.I1)]
        private extern static System.Boolean AsynchronousServerCallPointIsArrayOfStructWrapper( System.IntPtr pDob, [Out] out System.UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.U2)]
        private extern static System.UInt16 AsynchronousServerCallPointAddDefaultChildrenWrapper( System.IntPtr pDob);
        /// <summary>
        /// The object name is marshaled as an ANSI string (LPStr), unlike the wide strings used for
        /// paths elsewhere. Names with characters outside the active code page may not round-trip.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.SysInt)]
        private extern static System.IntPtr AsynchronousServerCallPointAsynchronousServerCallPointFirstWrapper([In,MarshalAs(UnmanagedType.LPStr)]System.String pObjectName, System.UInt32 hDDParent,  [Out]out System.UInt16 wErrorCode

            , System.Boolean bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.SysInt)]
        private extern static System.IntPtr AsynchronousServerCallPointAsynchronousServerCallPointSecondWrapper(System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.SysInt)]
        private extern static System.IntPtr AsynchronousServerCallPointAsynchronousServerCallPointDefaultWrapper();
        /// <summary>
        /// This takes the native pointer of another wrapper instance, not a DD handle, so the copy
        /// is made on the native side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.SysInt)]
        private extern static System.IntPtr AsynchronousServerCallPointAsynchronousServerCallPointThirdWrapper(System.IntPtr DOB);
        /// <summary>
        /// Path lookup; the returned pointer is stored as this instance's handle whether or not
        /// wErrorCode reports success.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CallingConvention = CallingConvention.StdCall)]
        [return: MarshalAs(UnmanagedType.SysInt)]
        private extern static System.IntPtr AsynchronousServerCallPointAsynchronousServerCallPointFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]System.String pPath, [Out]out System.UInt16 wErrorCode);
        #endregion
        /// <summary>
        /// SPU: M_ServerCallPoint_M_DDObject_ID_Description_SPU_0000
        /// Acts upon: TargetLink DD attribute "Description"
        /// Stores the given string object on the data object instance it is applied to.
        /// </summary>
        /// <param name="pString">
        /// String which is stored on the data object.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetDescription(System.String pString)
        {
            // Passes the native pointer held in handle; every instance method depends on the
            // constructor having set it.
            return AsynchronousServerCallPointSetDescriptionWrapper(handle, pString );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_DDObject_ID_Description_GPU_0000
        /// Acts upon: TargetLink DD attribute "Description"
        /// Returns the given string object on the data object instance it is applied to.
        /// </summary>
        /// <param name="pString">
        /// String value the result and return value of the function
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetDescription(ref System.String pString)
        {
            // The ref parameter is forwarded as out, so the caller's incoming value is always
            // overwritten, even when a nonzero status is returned.
            return AsynchronousServerCallPointGetDescriptionWrapper(handle, out pString );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_ServerCallPoint_Operation_OperationRef_SPU_0003
        /// Acts upon: TargetLink DD attribute "Operation"
        /// Assigns the operation by specifying a handle.
        /// </summary>
        /// <param name="hDDObject">
        /// Specifies the required data dictionary object. The data object has to be of the type GENERIC or RTEIMPORTOPERATIONINSTANCE.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetOperationRef(System.UInt32 hDDObject)
        {
            return AsynchronousServerCallPointSetOperationRefHandleWrapper(handle, hDDObject );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_ServerCallPoint_Operation_OperationRef_SPU_0004
        /// Acts upon: TargetLink DD attribute "Operation"
        /// Assigns the operation specifying the absolute path and name of the operation in the data dictionary.
        /// </summary>
        /// <param name="pRefPath">
        /// Specifies the required data dictionary object. The data object has to be of the type GENERIC or RTEIMPORTOPERATIONINSTANCE.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetOperationRef(System.String pRefPath)
        {
            return AsynchronousServerCallPointSetOperationRefStringWrapper(handle, pRefPath );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_ServerCallPoint_Operation_OperationRef_GPU_0003
        /// Acts upon: TargetLink DD attribute "Operation"
        /// Returns a handle to the operation.
        /// </summary>
        /// <param name="hDDObject">
        /// Serves as the return value of the function.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetOperationRef(ref System.UInt32 hDDObject)
        {
            // On a nonzero status the value written to hDDObject is whatever the native side left
            // there; check the return code before using it.
            return AsynchronousServerCallPointGetOperationRefHandleWrapper(handle, out hDDObject );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_ServerCallPoint_Operation_OperationRef_GPU_0004
        /// Acts upon: TargetLink DD attribute "Operation"
        /// Returns the absolute path of the referenced data object.
        /// </summary>
        /// <param name="pRefPath">
        /// Serves as the return value of the function.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetOperationRef(ref System.String pRefPath)
        {
            return AsynchronousServerCallPointGetOperationRefStringWrapper(handle, out pRefPath );
        }
        /// <summary>
        /// TGU: M_ServerCallPoint_M_ServerCallPoint_Operation_OperationRef_TGU_0005
        /// Acts upon: TargetLink DD attribute "Operation"
        /// Returns the target of the reference.
        /// </summary>
        /// <param name="wErrorCode">
        /// If the execution failed (the Operation instance is null), the error code is returned in parameter wErrorCode. Otherwise, wErrorCode is zero.
        /// </param>
        /// <returns>
        /// The target operation or null.
        /// </returns>
        public Operation GetOperationRefTarget( ref System.UInt16 wErrorCode)
        {
            System.UInt32 __handle;
            // wErrorCode is written by the native call before the handle is judged; the handle is
            // used only when the code is 0.
            __handle = AsynchronousServerCallPointGetOperationRefTargetWrapper(handle, out wErrorCode );
            // Any nonzero code yields null instead of a wrapper around an invalid handle. Callers
            // must test both the return value and wErrorCode.
            if( wErrorCode != 0)
            {
                return null;
            }else
            {
            // Wraps the returned DD handle through the handle-based constructor, which asks the
            // native side for a fresh object pointer.
            return new Operation(__handle);
            }
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_ServerCallPoint_ClientPort_ClientPortRef_SPU_0008
        /// Acts upon: TargetLink DD attribute "ClientPort"
        /// Assigns the client port by specifying a handle.
        /// </summary>
        /// <param name="hDDObject">
        /// Specifies the required data dictionary object. The data object has to be of the type GENERIC or RTEIMPORTCONTINUOUSFUNCTIONINSTANCE.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetClientPortRef(System.UInt32 hDDObject)
        {
            return AsynchronousServerCallPointSetClientPortRefHandleWrapper(handle, hDDObject );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_ServerCallPoint_ClientPort_ClientPortRef_SPU_0009
        /// Acts upon: TargetLink DD attribute "ClientPort"
        /// Assigns the client port specifying the absolute path and name of the client port in the data dictionary.
        /// </summary>
        /// <param name="pRefPath">
        /// Specifies the required data dictionary object. The data object has to be of the type GENERIC or RTEIMPORTCONTINUOUSFUNCTIONINSTANCE.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetClientPortRef(System.String pRefPath)
        {
            return AsynchronousServerCallPointSetClientPortRefStringWrapper(handle, pRefPath );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_ServerCallPoint_ClientPort_ClientPortRef_GPU_0008
        /// Acts upon: TargetLink DD attribute "ClientPort"
        /// Returns a handle to the client port.
        /// </summary>
        /// <param name="hDDObject">
        /// Serves as the return value of the function.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetClientPortRef(ref System.UInt32 hDDObject)
        {
            return AsynchronousServerCallPointGetClientPortRefHandleWrapper(handle, out hDDObject );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_ServerCallPoint_ClientPort_ClientPortRef_GPU_0009
        /// Acts upon: TargetLink DD attribute "ClientPort"
        /// Returns the absolute path of the referenced data object.
        /// </summary>
        /// <param name="pRefPath">
        /// Serves as the return value of the function.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetClientPortRef(ref System.String pRefPath)
        {
            return AsynchronousServerCallPointGetClientPortRefStringWrapper(handle, out pRefPath );
        }
        /// <summary>
        /// TGU: M_ServerCallPoint_M_ServerCallPoint_ClientPort_ClientPortRef_TGU_0010
        /// Acts upon: TargetLink DD attribute "ClientPort"
        /// Returns the target of the reference.
        /// </summary>
        /// <param name="wErrorCode">
        /// If the execution failed (the ClientPort instance is null), the error code is returned in parameter wErrorCode. Otherwise, wErrorCode is zero.
        /// </param>
        /// <returns>
        /// The target ClientPort or null.
        /// </returns>
        public ClientPort GetClientPortRefTarget( ref System.UInt16 wErrorCode)
        {
            System.UInt32 __handle;
            // Same pattern as the operation target: the handle is trusted only when wErrorCode is
            // 0.
            __handle = AsynchronousServerCallPointGetClientPortRefTargetWrapper(handle, out wErrorCode );
            if( wErrorCode != 0)
            {
                return null;
            }else
            {
            // Builds the client port wrapper from the 32-bit DD handle.
            return new ClientPort(__handle);
            }
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_ServerCallPoint_Timeout_SPU_0014
        /// Acts upon: TargetLink DD attribute "Timeout"
        /// Stores the given scalar value on the data object instance it is applied to. If the value is NaN, a GENERIC instance is created with attribute Value set to NaN.
        /// </summary>
        /// <param name="v">
        /// Scalar value which is stored on the data object.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetTimeout(System.Double v)
        {
            // NaN is a valid input here; per the summary it makes the native side create a GENERIC
            // instance whose Value is NaN, rather than rejecting it.
            return AsynchronousServerCallPointSetTimeoutScalarWrapper(handle, v );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_ServerCallPoint_Timeout_GPU_0014
        /// Acts upon: TargetLink DD attribute "Timeout"
        /// Returns the given scalar value on the data object instance it is applied to.
        /// </summary>
        /// <param name="v">
        /// Scalar value the result and return value of the function
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetTimeout(ref System.Double v)
        {
            // The out value overwrites the caller's double regardless of the status returned.
            return AsynchronousServerCallPointGetTimeoutScalarWrapper(handle, out v );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_ServerCallPoint_RteFrameVariable_RteFrameVariableRef_SPU_0005
        /// Acts upon: TargetLink DD attribute "RteFrameVariables"
        /// Inserts a reference by specifying a handle at the end of the list with references. If an entry with the same absolute path already exists, the object referenced with hDDObject will not be inserted into the list.
        /// </summary>
        /// <param name="hDDObject">
        /// Specifies the required data dictionary object. The parent of the object has to be of the type CONTINUOUSFUNCTIONINSTANCE.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 AddRteFrameVariableRef(System.UInt32 hDDObject)
        {
            // Appends to the end of the list. A duplicate absolute path is not inserted again, so
            // repeated calls with the same target leave the list unchanged.
            return AsynchronousServerCallPointAddRteFrameVariableRefHandleWrapper(handle, hDDObject );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_ServerCallPoint_RteFrameVariable_RteFrameVariableRef_SPU_0006
        /// Acts upon: TargetLink DD attribute "RteFrameVariables"
        /// Inserts a reference specifying the absolute path and name of the object at the end of the list with references. If an entry with the same absolute path already exists, the object referenced with pRefPath will not be inserted into the list.
        /// </summary>
        /// <param name="pRefPath">
        /// Specifies the required data dictionary object. The data object has to be of the type REFERENCE.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 AddRteFrameVariableRef(System.String pRefPath)
        {
            // The path overload follows the same duplicate rule as the handle overload: an
            // existing absolute path is not added twice.
            return AsynchronousServerCallPointAddRteFrameVariableRefStringWrapper(handle, pRefPath );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_ServerCallPoint_RteFrameVariable_RteFrameVariableRef_GPU_0005
        /// Acts upon: TargetLink DD attribute "RteFrameVariables"
        /// Returns a handle to the referenced data object.
        /// </summary>
        /// <param name="nAutoRenameIdx">
        /// Value less than zero: the function returns the handle to the first reference in the list with no permutation being allowed. nAutoRenameIdx value greater or equal zero: the function returns handle the data object with index nAutoRenameIdx in the list containing permutations during file generation.
        /// </param>
        /// <param name="hDDObject">
        /// Serves as the return value of the function.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetRteFrameVariableRef(System.Int32 nAutoRenameIdx, ref System.UInt32 hDDObject)
        {
            // Example: with nAutoRenameIdx -1 the first reference is returned without permutation;
            // with 2 the entry at index 2 of the permutation list is returned.
            return AsynchronousServerCallPointGetRteFrameVariableRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_ServerCallPoint_RteFrameVariable_RteFrameVariableRef_GPU_0006
        /// Acts upon: TargetLink DD attribute "RteFrameVariables"
        /// Returns the absolute path of the referenced data object.
        /// </summary>
        /// <param name="nAutoRenameIdx">
        /// Value less than zero: the function returns the path object to the first reference in the list with no permutation being allowed. nAutoRenameIdx value greater or equal zero: the function returns the path of the data object which corresponds to the reference of index nAutoRenameIdx to the list containing permutations during file generation.
        /// </param>
        /// <param name="pRefPath">
        /// Serves as the return value of the function.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetRteFrameVariableRef(System.Int32 nAutoRenameIdx, ref System.String pRefPath)
        {
            return AsynchronousServerCallPointGetRteFrameVariableRefStringWrapper(handle, nAutoRenameIdx, out pRefPath );
        }
        /// <summary>
        /// TGU: M_ServerCallPoint_M_ServerCallPoint_RteFrameVariable_RteFrameVariableRef_TGU_0007
        /// Acts upon: TargetLink DD attribute "RteFrameVariables"
        /// Returns the target of the reference.
        /// </summary>
        /// <param name="nAutoRenameIdx">
        /// Value less than zero: the function returns the target of the first reference in the list with no permutation being allowed. nAutoRenameIdx value greater or equal zero: the function returns the target of the data object which corresponds to the reference of index nAutoRenameIdx to the list containing permutations during file generation.
        /// </param>
        /// <param name="wErrorCode">
        /// If the execution failed (the Variable instance is null), the error code is returned in parameter wErrorCode. Otherwise, wErrorCode is zero.
        /// </param>
        /// <returns>
        /// The target Variable or null.
        /// </returns>
        public Variable GetRteFrameVariableRefTarget(System.Int32 nAutoRenameIdx,  ref System.UInt16 wErrorCode)
        {
            System.UInt32 __handle;
            // The index is forwarded unchanged, so negative and non-negative values keep the
            // meanings described for the handle getter.
            __handle = AsynchronousServerCallPointGetRteFrameVariableRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode );
            if( wErrorCode != 0)
            {
                return null;
            }else
            {
            // Only reached when wErrorCode is 0; the handle is then wrapped as a Variable.
            return new Variable(__handle);
            }
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_ServerCallPoint_RteFrameVariable_RteFrameVariableRef_SPU_0008
        /// Acts upon: TargetLink DD attribute "RteFrameVariables"
        /// Inserts a reference by specifying a handle at list position nAutoRenameIdx. At this position, a reference must already be existing. If an entry with the same absolute path already exists, the object referenced with hDDObject will not be inserted into the list.
        /// </summary>
        /// <param name="nAutoRenameIdx">
        /// Index to the list containing permutations during file generation (see remarks).
        /// </param>
        /// <param name="hDDObject">
        /// Specifies the required data dictionary object. The parent of the object has to be of the type CONTINUOUSFUNCTIONINSTANCE.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetRteFrameVariableRef(System.Int32 nAutoRenameIdx, System.UInt32 hDDObject)
        {
            // Unlike Add, this writes at an existing position. Per the summary, a reference must
            // already exist at nAutoRenameIdx.
            return AsynchronousServerCallPointSetRteFrameVariableRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_ServerCallPoint_RteFrameVariable_RteFrameVariableRef_SPU_0009
        /// Acts upon: TargetLink DD attribute "RteFrameVariables"
        /// Inserts a reference specifying the absolute path and name of the object at list position nAutoRenameIdx. At this position, a reference must already be existing. If an entry with the same absolute path already exists, the object referenced with pRefPath will not be inserted into the list.
        /// </summary>
        /// <param name="nAutoRenameIdx">
        /// Index to the list containing permutations during file generation (see remarks).
        /// </param>
        /// <param name="pRefPath">
        /// Specifies the required data dictionary object. The data object has to be of the type REFERENCE.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetRteFrameVariableRef(System.Int32 nAutoRenameIdx, System.String pRefPath)
        {
            // Same position rule as the handle overload: the index must already hold a reference.
            return AsynchronousServerCallPointSetRteFrameVariableRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_ServerCallPoint_RteCallMacroFunctionInstance_RteCallMacroFunctionInstanceRef_SPU_0020
        /// Acts upon: TargetLink DD attribute "RteCallMacroFunctionInstance"
        /// Assigns the RTE macro function instance by specifying a handle.
        /// </summary>
        /// <param name="hDDObject">
        /// Specifies the required data dictionary object. The data object has to be of the type GENERIC or RTECALLMACRO.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetRteCallMacroFunctionInstanceRef(System.UInt32 hDDObject)
        {
            return AsynchronousServerCallPointSetRteCallMacroFunctionInstanceRefHandleWrapper(handle, hDDObject );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_ServerCallPoint_RteCallMacroFunctionInstance_RteCallMacroFunctionInstanceRef_SPU_0021
        /// Acts upon: TargetLink DD attribute "RteCallMacroFunctionInstance"
        /// Assigns the RTE macro function instance specifying the absolute path and name of the RTE macro function instance in the data dictionary.
        /// </summary>
        /// <param name="pRefPath">
        /// Specifies the required data dictionary object. The data object has to be of the type GENERIC or RTECALLMACRO.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetRteCallMacroFunctionInstanceRef(System.String pRefPath)
        {
            return AsynchronousServerCallPointSetRteCallMacroFunctionInstanceRefStringWrapper(handle, pRefPath );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_ServerCallPoint_RteCallMacroFunctionInstance_RteCallMacroFunctionInstanceRef_GPU_0020
        /// Acts upon: TargetLink DD attribute "RteCallMacroFunctionInstance"
        /// Returns a handle to the RTE macro function instance.
        /// </summary>
        /// <param name="hDDObject">
        /// Serves as the return value of the function.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetRteCallMacroFunctionInstanceRef(ref System.UInt32 hDDObject)
        {
            return AsynchronousServerCallPointGetRteCallMacroFunctionInstanceRefHandleWrapper(handle, out hDDObject );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_ServerCallPoint_RteCallMacroFunctionInstance_RteCallMacroFunctionInstanceRef_GPU_0021
        /// Acts upon: TargetLink DD attribute "RteCallMacroFunctionInstance"
        /// Returns the absolute path of the referenced data object.
        /// </summary>
        /// <param name="pRefPath">
        /// Serves as the return value of the function.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetRteCallMacroFunctionInstanceRef(ref System.String pRefPath)
        {
            return AsynchronousServerCallPointGetRteCallMacroFunctionInstanceRefStringWrapper(handle, out pRefPath );
        }
        /// <summary>
        /// TGU: M_ServerCallPoint_M_ServerCallPoint_RteCallMacroFunctionInstance_RteCallMacroFunctionInstanceRef_TGU_0022
        /// Acts upon: TargetLink DD attribute "RteCallMacroFunctionInstance"
        /// Returns the target of the reference.
        /// </summary>
        /// <param name="wErrorCode">
        /// If the execution failed (the FunctionInstance instance is null), the error code is returned in parameter wErrorCode. Otherwise, wErrorCode is zero.
        /// </param>
        /// <returns>
        /// The target function instance or null.
        /// </returns>
        public FunctionInstance GetRteCallMacroFunctionInstanceRefTarget( ref System.UInt16 wErrorCode)
        {
            System.UInt32 __handle;
            // The target handle is used only when wErrorCode is 0.
            __handle = AsynchronousServerCallPointGetRteCallMacroFunctionInstanceRefTargetWrapper(handle, out wErrorCode );
            if( wErrorCode != 0)
            {
                return null;
            }else
            {
            // Wraps the macro function instance handle as a FunctionInstance.
            return new FunctionInstance(__handle);
            }
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_ServerCallPoint_RteCallFunctionInstance_RteCallFunctionInstanceRef_SPU_0020
        /// Acts upon: TargetLink DD attribute "RteCallFunctionInstance"
        /// Assigns the RTE function instance by specifying a handle.
        /// </summary>
        /// <param name="hDDObject">
        /// Specifies the required data dictionary object. The data object has to be of the type GENERIC or RTECALLFUNCTIONINSTANCE.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetRteCallFunctionInstanceRef(System.UInt32 hDDObject)
        {
            return AsynchronousServerCallPointSetRteCallFunctionInstanceRefHandleWrapper(handle, hDDObject );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_ServerCallPoint_RteCallFunctionInstance_RteCallFunctionInstanceRef_SPU_0021
        /// Acts upon: TargetLink DD attribute "RteCallFunctionInstance"
        /// Assigns the RTE function instance specifying the absolute path and name of the RTE function instance in the data dictionary.
        /// </summary>
        /// <param name="pRefPath">
        /// Specifies the required data dictionary object. The data object has to be of the type GENERIC or RTECALLFUNCTIONINSTANCE.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetRteCallFunctionInstanceRef(System.String pRefPath)
        {
            return AsynchronousServerCallPointSetRteCallFunctionInstanceRefStringWrapper(handle, pRefPath );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_ServerCallPoint_RteCallFunctionInstance_RteCallFunctionInstanceRef_GPU_0020
        /// Acts upon: TargetLink DD attribute "RteCallFunctionInstance"
        /// Returns a handle to the RTE function instance.
        /// </summary>
        /// <param name="hDDObject">
        /// Serves as the return value of the function.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetRteCallFunctionInstanceRef(ref System.UInt32 hDDObject)
        {
            return AsynchronousServerCallPointGetRteCallFunctionInstanceRefHandleWrapper(handle, out hDDObject );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_ServerCallPoint_RteCallFunctionInstance_RteCallFunctionInstanceRef_GPU_0021
        /// Acts upon: TargetLink DD attribute "RteCallFunctionInstance"
        /// Returns the absolute path of the referenced data object.
        /// </summary>
        /// <param name="pRefPath">
        /// Serves as the return value of the function.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetRteCallFunctionInstanceRef(ref System.String pRefPath)
        {
            return AsynchronousServerCallPointGetRteCallFunctionInstanceRefStringWrapper(handle, out pRefPath );
        }
        /// <summary>
        /// TGU: M_ServerCallPoint_M_ServerCallPoint_RteCallFunctionInstance_RteCallFunctionInstanceRef_TGU_0022
        /// Acts upon: TargetLink DD attribute "RteCallFunctionInstance"
        /// Returns the target of the reference.
        /// </summary>
        /// <param name="wErrorCode">
        /// If the execution failed (the FunctionInstance instance is null), the error code is returned in parameter wErrorCode. Otherwise, wErrorCode is zero.
        /// </param>
        /// <returns>
        /// The target function instance or null.
        /// </returns>
        public FunctionInstance GetRteCallFunctionInstanceRefTarget( ref System.UInt16 wErrorCode)
        {
            System.UInt32 __handle;
            // The target handle is used only when wErrorCode is 0.
            __handle = AsynchronousServerCallPointGetRteCallFunctionInstanceRefTargetWrapper(handle, out wErrorCode );
            if( wErrorCode != 0)
            {
                return null;
            }else
            {
            // Wraps the function instance handle as a FunctionInstance.
            return new FunctionInstance(__handle);
            }
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_ServerCallPoint_Pool_PoolRef_SPU_0005
        /// Acts upon: TargetLink DD attribute "Pool"
        /// Assigns the RTE pool by specifying a handle.
        /// </summary>
        /// <param name="hDDObject">
        /// Specifies the required data dictionary object. The data object has to be of the type GENERIC or RTEIMPORTCLIENTSERVERINSTANCE.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetPoolRef(System.UInt32 hDDObject)
        {
            return AsynchronousServerCallPointSetPoolRefHandleWrapper(handle, hDDObject );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_ServerCallPoint_Pool_PoolRef_SPU_0006
        /// Acts upon: TargetLink DD attribute "Pool"
        /// Assigns the RTE pool specifying the absolute path and name of the RTE pool in the data dictionary.
        /// </summary>
        /// <param name="pRefPath">
        /// Specifies the required data dictionary object. The data object has to be of the type GENERIC or RTEIMPORTCLIENTSERVERINSTANCE.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetPoolRef(System.String pRefPath)
        {
            return AsynchronousServerCallPointSetPoolRefStringWrapper(handle, pRefPath );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_ServerCallPoint_Pool_PoolRef_GPU_0005
        /// Acts upon: TargetLink DD attribute "Pool"
        /// Returns a handle to the RTE Client-Server instance.
        /// </summary>
        /// <param name="hDDObject">
        /// Serves as the return value of the function.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetPoolRef(ref System.UInt32 hDDObject)
        {
            return AsynchronousServerCallPointGetPoolRefHandleWrapper(handle, out hDDObject );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_ServerCallPoint_Pool_PoolRef_GPU_0006
        /// Acts upon: TargetLink DD attribute "Pool"
        /// Returns the absolute path of the referenced data object.
        /// </summary>
        /// <param name="pRefPath">
        /// Serves as the return value of the function.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetPoolRef(ref System.String pRefPath)
        {
            return AsynchronousServerCallPointGetPoolRefStringWrapper(handle, out pRefPath );
        }
        /// <summary>
        /// TGU: M_ServerCallPoint_M_ServerCallPoint_Pool_PoolRef_TGU_0007
        /// Acts upon: TargetLink DD attribute "Pool"
        /// Returns the target of the reference.
        /// </summary>
        /// <param name="wErrorCode">
        /// If the execution failed (the AsynchronousServerCallPoint instance is null), the error code is returned in parameter wErrorCode. Otherwise, wErrorCode is zero.
        /// </param>
        /// <returns>
        /// The target RTE Client-Server instance or null.
        /// </returns>
        public AsynchronousServerCallPoint GetPoolRefTarget( ref System.UInt16 wErrorCode)
        {
            System.UInt32 __handle;
            // The handle is used only when wErrorCode is 0.
            __handle = AsynchronousServerCallPointGetPoolRefTargetWrapper(handle, out wErrorCode );
            if( wErrorCode != 0)
            {
                return null;
            }else
            {
            return new AsynchronousServerCallPoint(__handle);
            }
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_DDObject_AdminData_SPU_0000
        /// Acts upon: TargetLink DD attribute "AdminData"
        /// Creates the auto added part of the admin data object ADMIN_DATA_SSUUUUUUUUUUUUUUUUUU (only in case it is missing, objects are left untouched in all other cases).
        /// </summary>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 CreateAdminData()
        {
            // Per the summary, this creates the admin data part only when it is missing, so
            // calling it again leaves an existing object untouched.
            return AsynchronousServerCallPointCreateAdminDataNameWrapper(handle );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_DDObject_AdminData_GPU_0000
        /// Acts upon: TargetLink DD attribute "AdminData"
        /// Returns the admin data contained in the AdminData substructure (the data object ADMIN_DATA_SSUUUUUUUUUUUUUUUUUU) of the current data object.
        /// </summary>
        /// <param name="wErrorCode">
        /// If the execution failed (the PropertyValueList instance is null), the error code is returned in parameter wErrorCode. Otherwise, wErrorCode is zero.
        /// </param>
        /// <returns>
        /// The target PropertyValueList or null.
        /// </returns>
        public PropertyValueList GetAdminData( ref System.UInt16 wErrorCode)
        {
            System.UInt32 __handle;
            // The admin data handle is valid only when wErrorCode is 0.
            __handle = AsynchronousServerCallPointGetAdminDataHandleWrapper(handle, out wErrorCode );
            if( wErrorCode != 0)
            {
                return null;
            }else
            {
            // Wraps the admin data substructure as a PropertyValueList.
            return new PropertyValueList(__handle);
            }
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_DDObject_HasAdminData_SPU_0026
        /// Acts upon: TargetLink DD attribute "HasAdminData"
        /// Checks if the data object instance has an admin data object.
        /// </summary>
        /// <returns>
        /// True if the admin data object ADMIN_DATA_SSUUUUUUUUUUUUUUUUUU exists, false otherwise.
        /// </returns>
        public System.Boolean HasAdminData()
        {
            // Check this before GetAdminData to avoid relying on the error path when no admin data
            // exists.
            return AsynchronousServerCallPointHasAdminDataWrapper(handle );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_DDObject_AdminData_SPU_0002
        /// </summary>
        /// <param name="pUserDataName">
        /// Specifies the name of user defined data object.
        /// </param>
        /// <param name="wErrorCode">
        /// If the execution failed (the Generic instance is null), the error code is returned in parameter wErrorCode. Otherwise, wErrorCode is zero.
        /// </param>
        /// <param name="bLeaveExistingObjectUntouched">
        /// Set to true if the existing user data object should not be touched.
        /// Set to false if the existing user data object should be set to empty value.
        /// </param>
        /// <returns>
        /// The target Generic or null.
        /// </returns>
        public Generic AddUserData(System.String pUserDataName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            System.UInt32 __handle;
            // bLeaveExistingObjectUntouched decides what happens on a duplicate name. True keeps
            // the existing user data; false resets it to an empty value.
            __handle = AsynchronousServerCallPointAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode , bLeaveExistingObjectUntouched);
            if( wErrorCode != 0)
            {
                return null;
            }else
            {
            // Only reached on success; the user data object is wrapped as a Generic.
            return new Generic(__handle);
            }
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_DDObject_ID_Category_SPU_0000
        /// Acts upon: TargetLink DD attribute "Category"
        /// Stores the given string object pString on the data object instance it is applied to.
        /// </summary>
        /// <param name="pString">
        /// String which is stored on the data object.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetCategory(System.String pString)
        {
            return AsynchronousServerCallPointSetCategoryWrapper(handle, pString );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_DDObject_ID_Category_GPU_0000
        /// Acts upon: TargetLink DD attribute "Category"
        /// Gets the given string object pString on the data object instance it is applied to.
        /// </summary>
        /// <param name="pString">
        /// String value the result and return value of the function
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetCategory(ref System.String pString)
        {
            return AsynchronousServerCallPointGetCategoryWrapper(handle, out pString );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_DDObject_ID_Uuid_SPU_0000
        /// Acts upon: TargetLink DD attribute "Uuid"
        /// Stores the given string object pString on the data object instance it is applied to.
        /// </summary>
        /// <param name="pString">
        /// String which is stored on the data object.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetUuid(System.String pString)
        {
            return AsynchronousServerCallPointSetUuidWrapper(handle, pString );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_DDObject_ID_Uuid_GPU_0000
        /// Acts upon: TargetLink DD attribute "Uuid"
        /// Gets the given string object pString on the data object instance it is applied to.
        /// </summary>
        /// <param name="pString">
        /// String value the result and return value of the function
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetUuid(ref System.String pString)
        {
            return AsynchronousServerCallPointGetUuidWrapper(handle, out pString );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_DDObject_ReturnValueProvision_SPU_0000
        /// Acts upon: TargetLink DD attribute "ReturnValueProvision"
        /// Stores the given value as string in the instance.
        /// </summary>
        /// <param name="enumValue">
        /// Value to be stored.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue)
        {
            // Per the summary, the enum is stored as a string on the native side; the getter
            // converts it back to the enum.
            return AsynchronousServerCallPointSetReturnValueProvisionStringWrapper(handle, enumValue );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_DDObject_ReturnValueProvision_GPU_0000
        /// Acts upon: TargetLink DD attribute "ReturnValueProvision"
        /// Returns the given enum stored in this instance.
        /// </summary>
        /// <param name="enumValue">
        /// returns value of attribute ReturnValueProvision
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue)
        {
            // The enum out value overwrites the caller's variable regardless of the status
            // returned.
            return AsynchronousServerCallPointGetReturnValueProvisionStringWrapper(handle, out enumValue );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_DDObject_ID_LongName_SPU_0000
        /// Acts upon: TargetLink DD attribute "LongName"
        /// Stores the given string object on the data object instance it is applied to.
        /// </summary>
        /// <param name="pString">
        /// String which is stored on the data object.
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 SetLongName(System.String pString)
        {
            return AsynchronousServerCallPointSetLongNameWrapper(handle, pString );
        }
        /// <summary>
        /// GPU: M_ServerCallPoint_M_DDObject_ID_LongName_GPU_0000
        /// Acts upon: TargetLink DD attribute "LongName"
        /// Gets the given string object on the data object instance it is applied to.
        /// </summary>
        /// <param name="pString">
        /// String value the result and return value of the function
        /// </param>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public System.UInt16 GetLongName(ref System.String pString)
        {
            return AsynchronousServerCallPointGetLongNameWrapper(handle, out pString );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_DDObject_IsStructArray_SPU_0041
        /// Acts upon: TargetLink DD attribute "IsStructArray"
        /// Checks if the data object instance refers to an array of structures. Note that in this case the size of the innermost arrays has to be 1.
        /// </summary>
        /// <returns>
        /// True if the function instance is an array of structures.
        /// </returns>
        public System.Boolean IsStructArray()
        {
            // Per the summary, true also requires the innermost array size to be 1;
            // IsArrayOfStruct relaxes that.
            return AsynchronousServerCallPointIsStructArrayWrapper(handle );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_DDObject_IsExcludedFromCodeGeneration_SPU_0035
        /// Acts upon: TargetLink DD attribute "IsExcludedFromCodeGeneration"
        /// Checks if the data object instance has to be excluded from code generation. Indirect code generation mode specifies that not directly the code generation mode of the data object itself is checked but first the file where the object is located in and then its code generation mode. The indirect code generation mode takes into account "hiearchical excludes". Hiearchical excludes are determined by a parent file which is configured to be generating and thus also all child files.
        /// </summary>
        /// <param name="eCodeGenerationMode">
        /// Enumeration value, NONE, DIRECT, or INDIRECT.
        /// </param>
        /// <returns>
        /// True if the TargetLink DD object is excluded from code generation.
        /// </returns>
        public System.Boolean IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            // The mode decides what is checked. DIRECT checks the object itself; INDIRECT checks
            // the containing file and its hierarchical excludes first.
            return AsynchronousServerCallPointIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_DDObject_IsExcludedFromCodeGeneration_SPU_0036
        /// Acts upon: TargetLink DD attribute "IsExcludedFromCodeGeneration"
        /// Checks if the data object instance has to be excluded from code generation. The function calls IsExcludedFromCodeGeneration(INDIRECT).
        /// </summary>
        /// <returns>
        /// True if the data dictionary object is excluded from code generation.
        /// </returns>
        public System.Boolean IsExcludedFromCodeGeneration()
        {
            // Per the summary, this parameterless overload behaves like the INDIRECT mode.
            return AsynchronousServerCallPointIsExcludedFromCodeGenerationWrapper(handle );
        }
        /// <summary>
        /// SPU: M_ServerCallPoint_M_DDObject_IsArrayOfStruct_SPU_0008
        /// Acts upon: TargetLink DD attribute "IsArrayOfStruct"
        /// Determines whether the data object instance refers to an array of structures whereas the innermost array may have arbitrary size. Higher dimensions have to be proven as structure arrays by another customizable function - see the online help for this.
        /// </summary>
        /// <param name="wErrorCode">
        /// If the execution failed (an error occurred), the error code is returned in parameter wErrorCode which has to be checked. Otherwise, wErrorCode is zero.
        /// </param>
        /// <returns>
        /// True if the variable is an array of structures.
        /// </returns>
        public System.Boolean IsArrayOfStruct(ref System.UInt16 wErrorCode)
        {
            // The boolean result is meaningful only when wErrorCode is 0, so callers must check
            // the code first.
            return AsynchronousServerCallPointIsArrayOfStructWrapper(handle, out wErrorCode );
        }
        /// <summary>
        /// SPU: M_DDObject_M_ServerCallPoint_C_0120
        /// </summary>
        /// <returns>
        /// 0 if success, others otherwise.
        /// </returns>
        public override System.UInt16 AddDefaultChildren()
        {
                // Overrides the DDObject member so that callers holding the base type reach this
                // object kind's native routine.
                return AsynchronousServerCallPointAddDefaultChildrenWrapper(handle );
        }
        /// <summary>
        /// CT: M_ServerCallPoint_M_ServerCallPoint_C_0001
        /// CT for ServerCallPoint
        /// </summary>
        /// <param name="pObjectName">
        /// Specifies the name of the data object.
        /// </param>
        /// <param name="hDDParent">
        /// Specifies the handle to the parent data object.
        /// A handle is returned also if ERR_DD_OCCURRED is returned as error code.
        /// </param>
        /// <param name="wErrorCode">
        /// Default value. Pass to IF_SC function to get more error information.
        /// </param>
        /// <param name="bSetSubItemsToDefault">
        /// Specifies if the default values for attributes of the sub-objects should be set (only used for this object creation)
        /// </param>
        public AsynchronousServerCallPoint(System.String pObjectName, System.UInt32  hDDParent, ref System.UInt16 wErrorCode , System.Boolean bSetSubItemsToDefault)
        {
            // Per the parameter notes, a handle can be returned even when ERR_DD_OCCURRED is
            // reported, so handle is assigned unconditionally and wErrorCode must be checked.
            this.handle = AsynchronousServerCallPointAsynchronousServerCallPointFirstWrapper(pObjectName, hDDParent, out wErrorCode

                , bSetSubItemsToDefault);
        }
        /// <summary>
        /// CT: M_ServerCallPoint_M_ServerCallPoint_C_0002
        /// CT for ServerCallPoint
        /// </summary>
        /// <param name="hDDObject">
        /// is a handle to an existing data object.
        /// </param>
        public AsynchronousServerCallPoint(System.UInt32  hDDObject)
        {
            // hDDObject is the 32-bit DD handle; the native side returns the object pointer stored
            // in handle.
            this.handle = AsynchronousServerCallPointAsynchronousServerCallPointSecondWrapper(hDDObject);
        }
        /// <summary>
        /// CT: M_ServerCallPoint_M_ServerCallPoint_C_0003
        /// Creates an AsynchronousServerCallPoint instance which deals with the object globally.
        /// </summary>
        public AsynchronousServerCallPoint() : base()
        {
            // Sets handle from the parameterless native wrapper after the base constructor runs.
            this.handle = AsynchronousServerCallPointAsynchronousServerCallPointDefaultWrapper();
        }
        /// <summary>
        /// CT: M_ServerCallPoint_M_ServerCallPoint_C_0004
        /// CT for ServerCallPoint
        /// </summary>
        /// <param name="DOB">
        /// Copy constructor.
        /// </param>
        public AsynchronousServerCallPoint(AsynchronousServerCallPoint DOB) : base()
        {
            // DOB must not be null; its native pointer is read directly.
            this.handle = AsynchronousServerCallPointAsynchronousServerCallPointThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// CT: M_ServerCallPoint_M_ServerCallPoint_C_0005
        /// Creates a new AsynchronousServerCallPoint instance of the object referenced by the given path. An error is thrown, if there is no object in the database with the specified path name.
        /// </summary>
        /// <param name="pPath">
        /// hierarchical name within the database
        /// </param>
        /// <param name="wErrorCode">
        /// error code of the function, which could be ERR_DD_OK or ERR_DD_NOT_OF_REQUESTED_TYPE from help_error_codes_quiet enumeration
        /// </param>
        public AsynchronousServerCallPoint(System.String pPath, ref System.UInt16 wErrorCode) : base()
        {
            // handle is assigned even on failure, so check wErrorCode before using the instance.
            this.handle = AsynchronousServerCallPointAsynchronousServerCallPointFourthWrapper(pPath, out wErrorCode );
        }
        /// <summary>
        /// Gets the object specific kind id.
        /// </summary>
        /// <returns>
        /// Object kind with respect to the object kind enumeration ObjectKindEnum.
        /// </returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Constant kind id, so the base type can identify this class without a native call.
            return ObjectKindEnum.AsynchronousServerCallPoint;
        }
    }
}
