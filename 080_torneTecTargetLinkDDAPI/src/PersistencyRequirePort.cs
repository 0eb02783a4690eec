using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// PersistencyRequirePort wrapper class.
    /// </summary>
    /// <remarks>
    /// [TargetLink 3.2]
    /// </remarks>
    public class  PersistencyRequirePort : DDObject
    {
        /// <summary>
        /// Every import uses the Cdecl convention to match the native exports. A mismatch would
        /// corrupt the stack on return. Each import takes the native object pointer held in the
        /// inherited handle as its first argument.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]  [In]string pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortSetPersistencyKeyValueDatabaseInterfaceRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortSetPersistencyKeyValueDatabaseInterfaceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]  [In]string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortGetPersistencyKeyValueDatabaseInterfaceRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// This reference-path getter uses CharMarshaler, a narrow-character marshaler, while the
        /// description, category, UUID and long-name getters use WcharMarshaler. Each marshaler has
        /// to match the string width the native export writes, so do not unify them without
        /// checking the native side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortGetPersistencyKeyValueDatabaseInterfaceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt32 PersistencyRequirePortGetPersistencyKeyValueDatabaseInterfaceRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortSetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]  [In]string pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortSetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]  [In]string pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortCreateAdminDataNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt32 PersistencyRequirePortGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// The native function returns a single-byte bool, so the I1 attribute is required. Without
        /// it the default marshaling reads a four-byte Win32 BOOL, and stray upper bytes could turn
        /// a false result into true.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.I1)]
        private static extern bool PersistencyRequirePortHasAdminDataWrapper(IntPtr pDob);

        /// <summary>
        /// The trailing bool has no MarshalAs, so it is passed as a four-byte Win32 BOOL. The
        /// native parameter must have that width for the flag to arrive correctly.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt32 PersistencyRequirePortAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]  [In]string pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt32 PersistencyRequirePortAddPersistencyDataRequiredComSpecNameWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] PersistencyRequirePortGetPersistencyDataRequiredComSpecHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt32 PersistencyRequirePortAddPersistencyDataProvidedComSpecNameWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        [return :MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))]
        private static extern UInt32[] PersistencyRequirePortGetPersistencyDataProvidedComSpecHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]  [In]string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Like the other reference-path getter, this one marshals its output with CharMarshaler
        /// rather than WcharMarshaler. The marshaler must match the character width of the native
        /// buffer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt32 PersistencyRequirePortGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortSetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]  [In]string pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);

        /// <summary>
        /// The enum crosses the boundary as its underlying integer value. The numeric values of
        /// PersistencyAccessEnum must therefore stay in step with the native definition.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortSetAccessModeStringWrapper(IntPtr pDob, PersistencyAccessEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortGetAccessModeStringWrapper(IntPtr pDob, out PersistencyAccessEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern UInt16 PersistencyRequirePortAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// The object name is marshaled as LPStr, an ANSI string, even though CharSet is Unicode.
        /// The explicit MarshalAs takes precedence over CharSet, so characters outside the ANSI
        /// code page may not reach the native side intact.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern IntPtr PersistencyRequirePortPersistencyRequirePortFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern IntPtr PersistencyRequirePortPersistencyRequirePortSecondWrapper(UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern IntPtr PersistencyRequirePortPersistencyRequirePortDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern IntPtr PersistencyRequirePortPersistencyRequirePortThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Unicode, CallingConvention=CallingConvention.Cdecl)]
        private static extern IntPtr PersistencyRequirePortPersistencyRequirePortFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] [In]string pPath, out UInt16 wErrorCode);

        /// <summary>
        /// Set the description of the object.
        /// </summary>
        /// <param name="pString">The new string.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 SetDescription(string pString)
        {
            // The status code is returned unchanged. Zero means success, and nothing here throws
            // on failure.
            return PersistencyRequirePortSetDescriptionWrapper(handle, pString);
        }
    
        /// <summary>
        /// Get the description of the object.
        /// </summary>
        /// <param name="pString">Returns the string.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 GetDescription(ref string pString)
        {
            // The ref parameter is passed on as out, so any value the caller put in pString is
            // ignored and overwritten by the native result.
            return PersistencyRequirePortGetDescriptionWrapper(handle, out pString);
        }
    
        /// <summary>
        /// Set the PersistencyKeyValueDatabaseInterface reference.
        /// </summary>
        /// <param name="hDDObject">The handle to the destination reference object.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 SetPersistencyKeyValueDatabaseInterfaceRef(UInt32 hDDObject)
        {
            // The reference is set by handle. The string overload below sets the same reference by
            // path, and both write the same native field.
            return PersistencyRequirePortSetPersistencyKeyValueDatabaseInterfaceRefHandleWrapper(handle, hDDObject);
        }
    
        /// <summary>
        /// Set the PersistencyKeyValueDatabaseInterface reference.
        /// </summary>
        /// <param name="pRefPath">The reference path of the destination reference object.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 SetPersistencyKeyValueDatabaseInterfaceRef(string pRefPath)
        {
            // The reference is set by path string. The native side resolves the path, and a path
            // that does not resolve is reported only through the returned code.
            return PersistencyRequirePortSetPersistencyKeyValueDatabaseInterfaceRefStringWrapper(handle, pRefPath);
        }
    
        /// <summary>
        /// Get the PersistencyKeyValueDatabaseInterface reference.
        /// </summary>
        /// <param name="hDDObject">Returns the handle to the referenced object or NullHandle if not set.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 GetPersistencyKeyValueDatabaseInterfaceRef(ref UInt32 hDDObject)
        {
            // The incoming hDDObject value is discarded. The native side writes the result through
            // the out parameter, including the null handle when no reference is set.
            return PersistencyRequirePortGetPersistencyKeyValueDatabaseInterfaceRefHandleWrapper(handle, out hDDObject);
        }
    
        /// <summary>
        /// Get the PersistencyKeyValueDatabaseInterface reference.
        /// </summary>
        /// <param name="pRefPath">Returns the reference path to the referenced object or empty string if not set.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 GetPersistencyKeyValueDatabaseInterfaceRef(ref string pRefPath)
        {
            // The caller's initial pRefPath is overwritten. When no reference is set, the result
            // is an empty string rather than null.
            return PersistencyRequirePortGetPersistencyKeyValueDatabaseInterfaceRefStringWrapper(handle, out pRefPath);
        }
    
        /// <summary>
        /// Get target of PersistencyKeyValueDatabaseInterface reference.
        /// </summary>
        /// <param name="wErrorCode">[out] Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// <br>DD_ERROR_INVALID_ARGUMENT</br></param>
        /// <returns>Object or null if failure.</returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public PersistencyKeyValueDatabaseInterface GetPersistencyKeyValueDatabaseInterfaceRefTarget(ref UInt16 wErrorCode)
        {
            // A zero error code is the only value treated as success. On any other code the
            // returned handle is ignored and the caller receives null, so callers must check for
            // null as well as the code.
            UInt32  hDDObject =  PersistencyRequirePortGetPersistencyKeyValueDatabaseInterfaceRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PersistencyKeyValueDatabaseInterface(hDDObject);
            }
            else
            {
                return null;
            }
         }
    
        /// <summary>
        /// Set the category of the object.
        /// </summary>
        /// <param name="pString">The new string.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 SetCategory(string pString)
        {
            // The status code is passed through unchanged. Only zero signals success.
            return PersistencyRequirePortSetCategoryWrapper(handle, pString);
        }
    
        /// <summary>
        /// Get the category of the object.
        /// </summary>
        /// <param name="pString">Returns the string.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 GetCategory(ref string pString)
        {
            return PersistencyRequirePortGetCategoryWrapper(handle, out pString);
        }
    
        /// <summary>
        /// Set global unique identifier (GUID) to object.
        /// </summary>
        /// <param name="pString">The new GUID.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 SetUuid(string pString)
        {
            // The string is passed through as given. Any check of the identifier's format happens
            // natively and shows up only in the status code.
            return PersistencyRequirePortSetUuidWrapper(handle, pString);
        }
    
        /// <summary>
        /// Get global unique identifier (GUID) of object.
        /// </summary>
        /// <param name="pString">Returns the GUID.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 GetUuid(ref string pString)
        {
            return PersistencyRequirePortGetUuidWrapper(handle, out pString);
        }
    
        /// <summary>
        /// Create child class PropertyValueList within object.
        /// </summary>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 CreateAdminData()
        {
            // This returns only a status code. Use GetAdminData to obtain the object it creates.
            return PersistencyRequirePortCreateAdminDataNameWrapper(handle);
        }

    
        /// <summary>
        /// Get administration data of an object.
        /// </summary>
        /// <param name="wErrorCode">[out] Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// <br>DD_ERROR_CHILD_NOT_FOUND The object exists, but has no child object of this type.</br></param>
        /// <returns>Object or null if failure.</returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
        {
            // The admin-data handle is wrapped only when the error code is zero. A port without
            // admin data yields null together with a non-zero code, not an empty list.
            UInt32  hDDObject =  PersistencyRequirePortGetAdminDataHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PropertyValueList(hDDObject);
            }
            else
            {
                return null;
            }
         }
    
        /// <summary>
        /// Indicates whether an object has administration data or not.
        /// </summary>
        /// <returns>The administration data are available.</returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public bool HasAdminData()
        {
            // This reports presence without an error code, so a failing native call cannot be told
            // apart from a plain false.
            return PersistencyRequirePortHasAdminDataWrapper(handle);
        }

    
        /// <summary>
        /// Insert new child object by specified name.
        /// </summary>
        /// <param name="pUserDataName">The internal name of the object.</param>
        /// <param name="wErrorCode">[out] Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// <br>DD_ERROR_OBJECT_EXISTS An object with the specified name is already contained in the data dictionary.</br>
        /// <br>DD_ERROR_INVALID_NAME The specified name is invalid in the current context.</br>
        /// <br>DD_ERROR_INVALID_ARGUMENT Invalid argument.</br></param>
        /// <returns>Object or null if unsuccessful.</returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // The returned handle is wrapped as a Generic only when the error code is zero.
            // Whether an existing child with the same name is reused or reported as an error
            // depends on bLeaveExistingObjectUntouched, which is passed through unchanged.
            UInt32 hDob = PersistencyRequirePortAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Generic(hDob);
            }
            else
            {
                return null;
            }
        }
 
 
     
        /// <summary>
        /// Create PersistencyDataRequiredComSpec with a new internal name.
        /// </summary>
        /// <param name="wErrorCode">[out] Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// <br>DD_ERROR_OBJECT_EXISTS An object with the specified name is already contained in the data dictionary.</br>
        /// <br>DD_ERROR_INVALID_NAME The specified name is invalid in the current context.</br></param>
        /// <returns>Object or null if unsuccessful.</returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public PersistencyDataRequiredComSpec AddPersistencyDataRequiredComSpec(ref UInt16 wErrorCode)
        {
            // A failed creation returns null and leaves the reason in wErrorCode. The native side
            // chooses the new internal name.
            UInt32 hDob = PersistencyRequirePortAddPersistencyDataRequiredComSpecNameWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PersistencyDataRequiredComSpec(hDob);
            }
            else
            {
                return null;
            }
        }
 
     
        /// <summary>
        /// Get references to the PersistencyDataRequiredComSpec objects.
        /// </summary>
        /// <param name="wErrorCode">[out] Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.</param>
        /// <returns>Returns List&lt;UInt32&gt; if the operation is successful, otherwise null.
        /// <br>DD_ERROR_CHILD_NOT_FOUND</br>
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public List<UInt32> GetPersistencyDataRequiredComSpec(ref UInt16 wErrorCode)
        {
            // The vector marshaler turns the native handle list into a managed array.
            UInt32[]  hDDObjectVec = PersistencyRequirePortGetPersistencyDataRequiredComSpecHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // The List constructor copies the array, so changing the list does not affect the
                // data dictionary. An empty array gives an empty list, while a null array would
                // make the constructor throw ArgumentNullException.
                return new List<UInt32>(hDDObjectVec);
            }
            else
            {
                return null;
            }
        }
 
     
        /// <summary>
        /// Create PersistencyDataProvidedComSpec with a new internal name.
        /// </summary>
        /// <param name="wErrorCode">[out] Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// <br>DD_ERROR_OBJECT_EXISTS An object with the specified name is already contained in the data dictionary.</br>
        /// <br>DD_ERROR_INVALID_NAME The specified name is invalid in the current context.</br></param>
        /// <returns>Object or null if unsuccessful.</returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public PersistencyDataProvidedComSpec AddPersistencyDataProvidedComSpec(ref UInt16 wErrorCode)
        {
            // As with the required ComSpec, the native side generates the name, and only a zero
            // error code yields an object.
            UInt32 hDob = PersistencyRequirePortAddPersistencyDataProvidedComSpecNameWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PersistencyDataProvidedComSpec(hDob);
            }
            else
            {
                return null;
            }
        }
 
     
        /// <summary>
        /// Get references to the PersistencyDataProvidedComSpec objects.
        /// </summary>
        /// <param name="wErrorCode">[out] Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.</param>
        /// <returns>Returns List&lt;UInt32&gt; if the operation is successful, otherwise null.
        /// <br>DD_ERROR_CHILD_NOT_FOUND</br>
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public List<UInt32> GetPersistencyDataProvidedComSpec(ref UInt16 wErrorCode)
        {
            // The native handle vector arrives as a managed array through UInt32VectorMarshaler.
            UInt32[]  hDDObjectVec = PersistencyRequirePortGetPersistencyDataProvidedComSpecHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // The list is a copy of the marshaled array. It holds raw handles, which the
                // caller must wrap, for example with the PersistencyDataProvidedComSpec handle
                // constructor, to use them as objects.
                return new List<UInt32>(hDDObjectVec);
            }
            else
            {
                return null;
            }
        }
 
     
        /// <summary>
        /// Set the Pool reference.
        /// </summary>
        /// <param name="hDDObject">The handle to the destination reference object.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            // This sets the Pool reference by handle, the same field that the path overload below
            // writes.
            return PersistencyRequirePortSetPoolRefHandleWrapper(handle, hDDObject);
        }
    
        /// <summary>
        /// Set the Pool reference.
        /// </summary>
        /// <param name="pRefPath">The reference path of the destination reference object.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 SetPoolRef(string pRefPath)
        {
            // This sets the Pool reference by path. The path is resolved natively, and failures
            // appear only in the returned code.
            return PersistencyRequirePortSetPoolRefStringWrapper(handle, pRefPath);
        }
    
        /// <summary>
        /// Get the Pool reference.
        /// </summary>
        /// <param name="hDDObject">Returns the handle to the referenced object or NullHandle if not set.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 GetPoolRef(ref UInt32 hDDObject)
        {
            // The ref argument is used only as output. Its incoming value never reaches the native
            // call.
            return PersistencyRequirePortGetPoolRefHandleWrapper(handle, out hDDObject);
        }
    
        /// <summary>
        /// Get the Pool reference.
        /// </summary>
        /// <param name="pRefPath">Returns the reference path to the referenced object or empty string if not set.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 GetPoolRef(ref string pRefPath)
        {
            // The ref argument is used only as output, and the path comes back through the
            // narrow-character marshaler.
            return PersistencyRequirePortGetPoolRefStringWrapper(handle, out pRefPath);
        }
    
        /// <summary>
        /// Get target of Pool reference.
        /// </summary>
        /// <param name="wErrorCode">[out] Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// <br>DD_ERROR_INVALID_ARGUMENT</br></param>
        /// <returns>Object or null if failure.</returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public PersistencyRequirePort GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            // The target handle is wrapped in a PersistencyRequirePort through the handle
            // constructor, so the result has this class's type whatever kind the native side
            // reports. It is null whenever the error code is non-zero.
            UInt32  hDDObject =  PersistencyRequirePortGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PersistencyRequirePort(hDDObject);
            }
            else
            {
                return null;
            }
         }
    
        /// <summary>
        /// Set the long name (display name) of the object.
        /// </summary>
        /// <param name="pString">The new string.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 SetLongName(string pString)
        {
            return PersistencyRequirePortSetLongNameWrapper(handle, pString);
        }
    
        /// <summary>
        /// Get the long name (display name) of the object.
        /// </summary>
        /// <param name="pString">Returns the string.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 GetLongName(ref string pString)
        {
            return PersistencyRequirePortGetLongNameWrapper(handle, out pString);
        }
    
        /// <summary>
        /// Set access mode of PersistencyRequirePort object.
        /// </summary>
        /// <param name="enumValue">The access mode.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 SetAccessMode(PersistencyAccessEnum enumValue)
        {
            return PersistencyRequirePortSetAccessModeStringWrapper(handle, enumValue);
        }
    
        /// <summary>
        /// Get access mode of PersistencyRequirePort object.
        /// </summary>
        /// <param name="enumValue">Returns the access mode.</param>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public UInt16 GetAccessMode(ref PersistencyAccessEnum enumValue)
        {
            // The caller's enum value is replaced by the native result. A value outside the
            // defined members would still be stored, since enums are not range-checked.
            return PersistencyRequirePortGetAccessModeStringWrapper(handle, out enumValue);
        }
    
        /// <summary>
        /// Add default children of object.
        /// </summary>
        /// <returns>Returns <see cref="PLocErrorsEnum.DD_OK"/> if the operation is successful, otherwise <see cref="PLocErrorsEnum.DD_FAILURE"/>.
        /// <br>DD_ERROR_OBJECT_NOT_DELETEABLE Children cannot be deleted any more.</br>
        /// </returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        override public UInt16 AddDefaultChildren()
        {
            // This overrides the base hook so default children are added through this kind's own
            // native export.
            return PersistencyRequirePortAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// Create or open an existing data dictionary object by a name and a parent unique identifier
        /// The current edit mode determines whether the object is opened or created.
        /// </summary>
        /// <param name="pObjectName">The internal name of the object</param>
        /// <param name="hDDParent">The handle of the object's parent</param>
        /// <param name="wErrorCode">Returns a possible error value (see remarks)</param>
        /// <param name="bSetSubItemsToDefault">Set all sub items of the new object to default values</param>
        /// <returns>Returns a <see cref="PersistencyRequirePort"/> object or null if an error occured.
        /// <br>Possible Error values:</br>
        /// <br>null Creating of object failed</br>
        /// <br>Please see remarks for more information</br>
        /// </returns>
        /// <remarks>
        /// Possible errors for the Create mode:
        /// <br>OBJECT_EXISTS The object to be created does already exist</br>
        /// <br>OBJECT_NOT_DELETEABLE 
        ///  If the creation of an object with the same path has been requested before, 
        /// and that existing object was deleted in the same edit session, 
        /// then the Create function cannot reuse the former persistent identifier 
        /// of that previously deleted object. The reason being that the 
        /// persistent front member of that deleted object may have been 
        /// exposed to plugins. Therefore, the create procedure fails with this 
        /// error value.
        /// <br>INVALID_NAME The name of the object to be created is invalid</br>
        /// <br>INVALID_DD_OBJECT_STATUS The create method can only be used if the data dictionary 
        /// was read incrementally.</br>
        /// <br>ACCESS_DENIED In situations where the API component imports a function that is not associated with any source file.</br>
        /// <br>MODELROOTDIAGRAM_NOT_FOUND There is no ModelRootDiagram present for the impoted function</br>
        /// <br>SUBSYSTEM_NOT_FOUND There is no Subsystem present for the called function</br>
        /// <br>CASETEMP_HAS_ANNOTATIONS A attempt to import or export a CaseTemplate which has an annotation was made.</br>
        /// 
        /// Possible errors for the Load or Save mode:
        /// <br>OBJECT_NOT_FOUND The object does not exist</br>
        /// <br>The object with the specified internal name does not exist. The object cannot be opened.
        /// </remarks>
        public PersistencyRequirePort(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The handle is stored even when wErrorCode reports failure. The constructor cannot
            // return null, so callers must test wErrorCode before using the instance.
            this.handle = PersistencyRequirePortPersistencyRequirePortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
    
        /// <summary>
        /// Create class instance.
        /// </summary>
        /// <param name="hDDObject">The handle to the destination object</param>
        /// <remarks>In open and save mode, opens the existing object referenced by the handle. Valid modes: open and save mode.
        /// <br>In create mode, creates a new object that references the object referenced by the handle.
        /// Valid mode: create mode.</br></remarks>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public PersistencyRequirePort(UInt32 hDDObject)
        {
            // The handle is wrapped without any error report. Whether the object is opened or a
            // new referencing object is created depends on the current edit mode, as the remarks
            // describe.
            this.handle = PersistencyRequirePortPersistencyRequirePortSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Creates class instance.
        /// </summary>
        /// <returns>New object</returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public PersistencyRequirePort()
        {
            // No name or parent is supplied. The native default wrapper alone decides what the new
            // handle refers to.
            this.handle = PersistencyRequirePortPersistencyRequirePortDefaultWrapper();
        }
    
        /// <summary>
        /// Create class instance.
        /// </summary>
        /// <param name="DOB">The DD object to copy</param>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public PersistencyRequirePort(PersistencyRequirePort DOB)
        {
            // DOB.handle is read directly, so a null DOB throws NullReferenceException before the
            // native call is made.
            this.handle = PersistencyRequirePortPersistencyRequirePortThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Open an object by its data dictionary path.
        /// </summary>
        /// <param name="pPath">Full path in string representation.</param>
        /// <param name="wErrorCode">[out] Returns <see cref="PLocErrorsEnum.DD_OK"/> if <see cref="PersistencyRequirePort"/> exists, otherwise an error value.</param>
        /// <returns>Returns an object if the <see cref="PersistencyRequirePort"/> exists, otherwise null.</returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public PersistencyRequirePort(string pPath, ref UInt16 wErrorCode)
        {
            // The handle is assigned without checking wErrorCode. A failed lookup still produces
            // an instance, and the caller must inspect the code before using it.
            handle = PersistencyRequirePortPersistencyRequirePortFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Get the kind ID of the data dictionary object.
        /// </summary>
        /// <returns>Returns the value of the data dictionary object's kind ID based
        /// on the dynamically derived class..</returns>
        /// <remarks>
        /// [TargetLink 3.2]
        /// </remarks>
        public override ObjectKindEnum GetObjectKindID()
        {
            // A fixed value is returned without any native call, so it identifies the managed
            // wrapper type, not the kind stored behind the handle.
            return ObjectKindEnum.PersistencyRequirePort;
        }
    }
}
