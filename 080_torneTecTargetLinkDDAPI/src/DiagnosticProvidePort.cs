using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
#pragma warning disable 1591    // missing comment warnings
    /// <summary>
    /// Generated wrapper class for the object type 'DiagnosticProvidePort'.
    /// </summary>
    public class DiagnosticProvidePort : DDObject
    {
        /// <summary>
        /// Every entry point below is resolved from dsdddmapiWrapper.dll on its first call. If the
        /// library cannot be loaded, that first call throws DllNotFoundException rather than
        /// returning an error code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortSetDescriptionWrapper")]
        static extern ushort DiagnosticProvidePortSetDescriptionWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortGetDescriptionWrapper")]
        static extern ushort DiagnosticProvidePortGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortSetDiagnosticRoutineInterfaceRefHandleWrapper")]
        static extern ushort DiagnosticProvidePortSetDiagnosticRoutineInterfaceRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortSetDiagnosticRoutineInterfaceRefStringWrapper")]
        static extern ushort DiagnosticProvidePortSetDiagnosticRoutineInterfaceRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortGetDiagnosticRoutineInterfaceRefHandleWrapper")]
        static extern ushort DiagnosticProvidePortGetDiagnosticRoutineInterfaceRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        /// <summary>
        /// The reference path getters decode their result with CharMarshaler, while the matching
        /// setters encode with WcharMarshaler. Each marshaler must match the native string width of
        /// its own entry point.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortGetDiagnosticRoutineInterfaceRefStringWrapper")]
        static extern ushort DiagnosticProvidePortGetDiagnosticRoutineInterfaceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortGetDiagnosticRoutineInterfaceRefTargetWrapper")]
        static extern uint DiagnosticProvidePortGetDiagnosticRoutineInterfaceRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortSetDiagnosticDataIdentifierInterfaceRefHandleWrapper")]
        static extern ushort DiagnosticProvidePortSetDiagnosticDataIdentifierInterfaceRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortSetDiagnosticDataIdentifierInterfaceRefStringWrapper")]
        static extern ushort DiagnosticProvidePortSetDiagnosticDataIdentifierInterfaceRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortGetDiagnosticDataIdentifierInterfaceRefHandleWrapper")]
        static extern ushort DiagnosticProvidePortGetDiagnosticDataIdentifierInterfaceRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortGetDiagnosticDataIdentifierInterfaceRefStringWrapper")]
        static extern ushort DiagnosticProvidePortGetDiagnosticDataIdentifierInterfaceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortGetDiagnosticDataIdentifierInterfaceRefTargetWrapper")]
        static extern uint DiagnosticProvidePortGetDiagnosticDataIdentifierInterfaceRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortSetCategoryWrapper")]
        static extern ushort DiagnosticProvidePortSetCategoryWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortGetCategoryWrapper")]
        static extern ushort DiagnosticProvidePortGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortSetUuidWrapper")]
        static extern ushort DiagnosticProvidePortSetUuidWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortGetUuidWrapper")]
        static extern ushort DiagnosticProvidePortGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortCreateAdminDataNameWrapper")]
        static extern ushort DiagnosticProvidePortCreateAdminDataNameWrapper(System.IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortGetAdminDataHandleWrapper")]
        static extern uint DiagnosticProvidePortGetAdminDataHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortHasAdminDataWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool DiagnosticProvidePortHasAdminDataWrapper(System.IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortAddUserDataNameWrapper")]
        static extern uint DiagnosticProvidePortAddUserDataNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortSetPoolRefHandleWrapper")]
        static extern ushort DiagnosticProvidePortSetPoolRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortSetPoolRefStringWrapper")]
        static extern ushort DiagnosticProvidePortSetPoolRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortGetPoolRefHandleWrapper")]
        static extern ushort DiagnosticProvidePortGetPoolRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortGetPoolRefStringWrapper")]
        static extern ushort DiagnosticProvidePortGetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortGetPoolRefTargetWrapper")]
        static extern uint DiagnosticProvidePortGetPoolRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortAddDefaultChildrenWrapper")]
        static extern ushort DiagnosticProvidePortAddDefaultChildrenWrapper(System.IntPtr pDob);
        /// <summary>
        /// The object name is marshalled as a narrow LPStr, unlike the wide-character path taken by
        /// the Fourth entry point. Keep the two marshalling kinds matched to their native
        /// signatures.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortDiagnosticProvidePortFirstWrapper")]
        static extern System.IntPtr DiagnosticProvidePortDiagnosticProvidePortFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortDiagnosticProvidePortSecondWrapper")]
        static extern System.IntPtr DiagnosticProvidePortDiagnosticProvidePortSecondWrapper(uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortDiagnosticProvidePortDefaultWrapper")]
        static extern System.IntPtr DiagnosticProvidePortDiagnosticProvidePortDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortDiagnosticProvidePortThirdWrapper")]
        static extern System.IntPtr DiagnosticProvidePortDiagnosticProvidePortThirdWrapper(System.IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "DiagnosticProvidePortDiagnosticProvidePortFourthWrapper")]
        static extern System.IntPtr DiagnosticProvidePortDiagnosticProvidePortFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, out ushort wErrorCode);

        public ushort SetDescription(string pString )
        {
            // The string is marshalled as wide characters by WcharMarshaler. The returned ushort
            // is the native error code, and DD_OK means success.
            return DiagnosticProvidePortSetDescriptionWrapper(handle, pString );
        }
        public ushort GetDescription(ref string pString )
        {
            // The public parameter is ref but the native one is out. Whatever the caller passes in
            // is ignored and overwritten, and the returned ushort is the error code.
            return DiagnosticProvidePortGetDescriptionWrapper(handle, out pString );
        }
        public ushort SetDiagnosticRoutineInterfaceRef(uint hDDObject )
        {
            // This sets the reference by object handle. The string overload below sets the same
            // reference by path instead.
            return DiagnosticProvidePortSetDiagnosticRoutineInterfaceRefHandleWrapper(handle, hDDObject );
        }
        public ushort SetDiagnosticRoutineInterfaceRef(string pRefPath )
        {
            // This sets the same reference as the handle overload, but by path, so the native side
            // resolves the path to an object.
            return DiagnosticProvidePortSetDiagnosticRoutineInterfaceRefStringWrapper(handle, pRefPath );
        }
        public ushort GetDiagnosticRoutineInterfaceRef(ref uint hDDObject )
        {
            // The incoming hDDObject value is ignored and replaced with the referenced handle.
            // Read it only when the returned code indicates success.
            return DiagnosticProvidePortGetDiagnosticRoutineInterfaceRefHandleWrapper(handle, out hDDObject );
        }
        public ushort GetDiagnosticRoutineInterfaceRef(ref string pRefPath )
        {
            // The referenced object's path is written back through pRefPath, replacing whatever
            // string the caller supplied.
            return DiagnosticProvidePortGetDiagnosticRoutineInterfaceRefStringWrapper(handle, out pRefPath );
        }
        /// <summary>
        /// Gets an instance of the object to which the object reference refers.
        /// Out: wErrorCode - 
        /// DD_INVALID_OBJECT (0x2003): The current object contains no valid reference to another object.
        /// DD_INVALID_HANDLE (0x2002): The object handle is not currently in use.
        /// Returns: DiagnosticRoutineInterface
        /// </summary>
        public DiagnosticRoutineInterface GetDiagnosticRoutineInterfaceRefTarget(ref ushort wErrorCode )
        {
            uint hObject = DiagnosticProvidePortGetDiagnosticRoutineInterfaceRefTargetWrapper(handle, out wErrorCode );
            // The native handle is wrapped only when wErrorCode is DD_OK. On any other code the
            // caller gets null and the returned handle value is discarded, so callers must check
            // for null or the code before using the result.
            return (wErrorCode == (int)DDError.DD_OK) ? new DiagnosticRoutineInterface(hObject) : null;
        }
        public ushort SetDiagnosticDataIdentifierInterfaceRef(uint hDDObject )
        {
            return DiagnosticProvidePortSetDiagnosticDataIdentifierInterfaceRefHandleWrapper(handle, hDDObject );
        }
        public ushort SetDiagnosticDataIdentifierInterfaceRef(string pRefPath )
        {
            return DiagnosticProvidePortSetDiagnosticDataIdentifierInterfaceRefStringWrapper(handle, pRefPath );
        }
        public ushort GetDiagnosticDataIdentifierInterfaceRef(ref uint hDDObject )
        {
            return DiagnosticProvidePortGetDiagnosticDataIdentifierInterfaceRefHandleWrapper(handle, out hDDObject );
        }
        public ushort GetDiagnosticDataIdentifierInterfaceRef(ref string pRefPath )
        {
            return DiagnosticProvidePortGetDiagnosticDataIdentifierInterfaceRefStringWrapper(handle, out pRefPath );
        }
        /// <summary>
        /// Gets an instance of the object to which the object reference refers.
        /// Out: wErrorCode - 
        /// DD_INVALID_OBJECT (0x2003): The current object contains no valid reference to another object.
        /// DD_INVALID_HANDLE (0x2002): The object handle is not currently in use.
        /// Returns: DiagnosticDataIdentifierInterface
        /// </summary>
        public DiagnosticDataIdentifierInterface GetDiagnosticDataIdentifierInterfaceRefTarget(ref ushort wErrorCode )
        {
            uint hObject = DiagnosticProvidePortGetDiagnosticDataIdentifierInterfaceRefTargetWrapper(handle, out wErrorCode );
            // The rule is the same as for the routine interface target: a non-DD_OK code gives
            // null, never a wrapper around an unusable handle.
            return (wErrorCode == (int)DDError.DD_OK) ? new DiagnosticDataIdentifierInterface(hObject) : null;
        }
        public ushort SetCategory(string pString )
        {
            return DiagnosticProvidePortSetCategoryWrapper(handle, pString );
        }
        public ushort GetCategory(ref string pString )
        {
            // The category is returned through the out-marshalled parameter, so the value passed
            // in is discarded.
            return DiagnosticProvidePortGetCategoryWrapper(handle, out pString );
        }
        public ushort SetUuid(string pString )
        {
            // The UUID is passed as a wide string. The native side decides whether its format is
            // accepted, and reports that through the returned code.
            return DiagnosticProvidePortSetUuidWrapper(handle, pString );
        }
        public ushort GetUuid(ref string pString )
        {
            // The UUID string replaces the caller's value, and the returned ushort reports whether
            // the read succeeded.
            return DiagnosticProvidePortGetUuidWrapper(handle, out pString );
        }
        public ushort CreateAdminData()
        {
            // This creates the admin data child through the native library. The result is an error
            // code, not the object, so call GetAdminData afterwards to obtain the wrapper.
            return DiagnosticProvidePortCreateAdminDataNameWrapper(handle);
        }
        /// <summary>
        /// Gets the (internal) handle that corresponds to the parameter "hObject".
        /// Out: wErrorCode - 
        /// DD_OK (0x0000): No Error.
        /// DD_NOT_SUPPORTED (0x2007): Operation is not supported for object type.
        /// DD_OBJECT_OUT_OF_RANGE (0x200D): Object handle is out of range.
        /// DD_INVALID_HANDLE (0x2002): The object handle is not currently in use.
        /// Returns: PropertyValueList
        /// </summary>
        public PropertyValueList GetAdminData(ref ushort wErrorCode )
        {
            uint hObject = DiagnosticProvidePortGetAdminDataHandleWrapper(handle, out wErrorCode );
            // Admin data comes back as a PropertyValueList only on DD_OK. Use HasAdminData or
            // CreateAdminData first if a missing admin data object should not surface as null.
            return (wErrorCode == (int)DDError.DD_OK) ? new PropertyValueList(hObject) : null;
        }
        public bool HasAdminData()
        {
            // No error code is available here, so an unusable handle cannot be told apart from "no
            // admin data" through this call alone.
            return DiagnosticProvidePortHasAdminDataWrapper(handle);
        }
        /// <summary>
        /// Adds a child object whose type is 'Generic' to this DOB. 
        /// 
        /// Returns: handle to created object
        /// Out: wErrorCode - 
        /// DD_NATIVE_ERROR_INTSTAT (0x2005): An internal/native error has occured. Contact support please with a detailed description of your application.
        /// DD_TYPE_MISMATCH (0x2006): Object types do not match.
        /// DD_NO_INIT (0x2001): Not initialized.
        /// DD_ITEM_NOT_FOUND (0x2004): Item not found. Returned wherever a specified object cannot be found.
        /// Returns: Generic
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched )
        {
            uint hObject = DiagnosticProvidePortAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched );
            // On any code other than DD_OK the result is null. bLeaveExistingObjectUntouched is
            // passed through to the native call unchanged and decides what happens when a user
            // data object of that name already exists.
            return (wErrorCode == (int)DDError.DD_OK) ? new Generic(hObject) : null;
        }
        public ushort SetPoolRef(uint hDDObject )
        {
            // The pool reference is set by handle. The string overload sets it by path.
            return DiagnosticProvidePortSetPoolRefHandleWrapper(handle, hDDObject );
        }
        public ushort SetPoolRef(string pRefPath )
        {
            return DiagnosticProvidePortSetPoolRefStringWrapper(handle, pRefPath );
        }
        public ushort GetPoolRef(ref uint hDDObject )
        {
            // The incoming value is ignored and the pool reference handle is written back. Check
            // the returned code before using it.
            return DiagnosticProvidePortGetPoolRefHandleWrapper(handle, out hDDObject );
        }
        public ushort GetPoolRef(ref string pRefPath )
        {
            // The pool reference path is decoded with CharMarshaler and overwrites the caller's
            // string.
            return DiagnosticProvidePortGetPoolRefStringWrapper(handle, out pRefPath );
        }
        /// <summary>
        /// Gets an instance of the object to which the object reference refers.
        /// Out: wErrorCode - 
        /// DD_INVALID_OBJECT (0x2003): The current object contains no valid reference to another object.
        /// DD_INVALID_HANDLE (0x2002): The object handle is not currently in use.
        /// Returns: DiagnosticProvidePort
        /// </summary>
        public DiagnosticProvidePort GetPoolRefTarget(ref ushort wErrorCode )
        {
            uint hObject = DiagnosticProvidePortGetPoolRefTargetWrapper(handle, out wErrorCode );
            // The reference target is wrapped as a DiagnosticProvidePort, and only when wErrorCode
            // is DD_OK. On any other code this returns null.
            return (wErrorCode == (int)DDError.DD_OK) ? new DiagnosticProvidePort(hObject) : null;
        }
        /// <summary>Adds default children</summary>
        public override ushort AddDefaultChildren()
        {
            // This overrides the base implementation so that default children are created with the
            // native routine for this object kind.
            return DiagnosticProvidePortAddDefaultChildrenWrapper(handle);
        }
        /// <summary>
        /// The constructors.
        /// Out: wErrorCode - 
        /// DD_OK (0x0000): No Error.
        /// DD_INVALID_HANDLE (0x2002): The object handle is not currently in use.
        /// DD_ITEM_NAME_ALREADY_EXISTS (0x2017): Item name already exists.
        /// DD_MANDATORY_OBJECT_NOT_SET (0x201A): A required/mandatory object is not set.
        /// DD_INVALID_OBJECT_NAME_LENGTH (0x201F): Object/item name has an invalid length.
        /// DD_BAD_ARG_1 (0x2010): The first parameter is invalid for this kind of database function.
        /// DD_BAD_ARG_3 (0x2012): The third parameter is invalid for this kind of database function.
        /// DD_CANNOT_OPEN_FILE (0x0301): Could not open the file.
        /// DD_INTERNAL_ERROR (0x0001): An internal/native error occurred. Contact support please with a detailed description of your application.
        /// DD_OUT_OF_MEMORY (0x0002): Out of memory.
        /// DD_INVALID_FILE_FORMAT (0x0303): The format of the databases file is invalid.
        /// DD_GLOBAL_STRING_TABLE_OVERFLOW (0x2021): The global string table does not contain the parameter string.
        /// DD_INVALID_OBJECT (0x2003): The current object contains no valid reference to another object.
        /// DD_ITEM_NOT_FOUND (0x2004): Item not found. Returned wherever a specified object cannot be found.
        /// DD_INVALID_SEEK_PARENT (0x2028): The symbol's parent is invalid.
        /// DD_NEW_OBJECT_FOR_POOL_NEEDS_NAME (0x202A): Pool's EncryptionKeyData sub object name is mandatory.
        /// DD_ARG_IS_NULL (0x2025): Given argument is NULL but must be non-NULL.
        /// </summary>
        public DiagnosticProvidePort(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault )
        {
            // The handle is assigned whatever the native call returns, even on failure. Check
            // wErrorCode before using the new object, because a failed construction is not
            // signalled by an exception.
            this.handle = DiagnosticProvidePortDiagnosticProvidePortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault );
        }
        public DiagnosticProvidePort(uint hDDObject )
        {
            // This wraps an existing object handle and reports no error code. Whether hDDObject is
            // valid is only discovered by later calls on this instance.
            this.handle = DiagnosticProvidePortDiagnosticProvidePortSecondWrapper(hDDObject );
        }
        /// <summary>
        /// The constructors.
        /// Out: wErrorCode - 
        /// DD_OK (0x0000): No Error.
        /// DD_NATIVE_ERROR_INTSTAT (0x2005): An internal/native error has occured. Contact support please with a detailed description of your application.
        /// DD_INVALID_HANDLE (0x2002): The object handle is not currently in use.
        /// DD_INVALID_POINTER (0x0010): The given parameter is a NULL pointer.
        /// DD_CANNOT_OPEN_FILE (0x0301): Could not open the file.
        /// DD_INTERNAL_ERROR (0x0001): An internal/native error occurred. Contact support please with a detailed description of your application.
        /// DD_OUT_OF_MEMORY (0x0002): Out of memory.
        /// DD_INVALID_FILE_FORMAT (0x0303): The format of the databases file is invalid.
        /// DD_GLOBAL_STRING_TABLE_OVERFLOW (0x2021): The global string table does not contain the parameter string.
        /// DD_INVALID_OBJECT (0x2003): The current object contains no valid reference to another object.
        /// DD_ITEM_NOT_FOUND (0x2004): Item not found. Returned wherever a specified object cannot be found.
        /// </summary>
        public DiagnosticProvidePort()
        {
            // There is no error output here, so a failure can only show up through later calls
            // that use this handle.
            this.handle = DiagnosticProvidePortDiagnosticProvidePortDefaultWrapper();
        }
        public DiagnosticProvidePort(DiagnosticProvidePort DOB )
        {
            // DOB must not be null, because reading DOB.handle throws NullReferenceException
            // before the native call is made. The new wrapper receives the handle returned for
            // DOB's handle.
            this.handle = DiagnosticProvidePortDiagnosticProvidePortThirdWrapper(DOB.handle );
        }
        public DiagnosticProvidePort(string pPath, ref ushort wErrorCode )
        {
            // The handle comes from the native lookup by path and is stored even when wErrorCode
            // reports an error, so the code is the only indication that the object is usable.
            this.handle = DiagnosticProvidePortDiagnosticProvidePortFourthWrapper(pPath, out wErrorCode );
        }
        /// <summary>
        /// Gets the database object's kind id.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            // The kind id is a constant for this type and needs no native call, so it stays valid
            // even when the handle is not.
            return ObjectKindEnum.DiagnosticProvidePort;
        }
    }
#pragma warning restore 1591    // missing comment warnings
}
