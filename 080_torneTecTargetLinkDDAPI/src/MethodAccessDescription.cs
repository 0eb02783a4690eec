using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Managed view of one data dictionary object that describes how a service method is accessed.
    /// Every member forwards the native pointer kept in handle to dsdddmapiWrapper.dll. Errors come
    /// back as UInt16 codes or through an out code, not as exceptions, so callers must check each
    /// result.
    /// </summary>
    public class MethodAccessDescription : DDObject
    {
        #region External functions
        /// <summary>
        /// Each wrapper takes the native object pointer as IntPtr and returns a UInt16 status.
        /// Strings passed in go through WcharMarshaler, so they reach native code as wide
        /// characters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]
string pString);
        /// <summary>
        /// The out string is produced by WcharMarshaler. The caller's earlier value is never passed
        /// in; it is only overwritten.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionGetDescriptionWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]
out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionSetCategoryWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]
string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionGetCategoryWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]
out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionSetUuidWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]
string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionGetUuidWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]
out string pString);
        /// <summary>
        /// Returns a UInt32 object handle and reports failure only through wErrorCode. The return
        /// value on its own does not show whether the call succeeded.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 MethodAccessDescriptionAddUserDataNameWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]
string pUserDataName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionSetMethodRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionSetMethodRefStringWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]
string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionGetMethodRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// The reference path read back here uses CharMarshaler, while SetMethodRefStringWrapper
        /// sends the path through WcharMarshaler. Keep the two marshalers as declared so each
        /// matches what the native function expects.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionGetMethodRefStringWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")]
out string pRefPath);
        /// <summary>
        /// The referenced object comes back as a UInt32 handle, not an IntPtr. Success is signalled
        /// only by wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 MethodAccessDescriptionGetMethodRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionSetServiceProvidePortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionSetServiceProvidePortRefStringWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]
string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionGetServiceProvidePortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// The same CharMarshaler and WcharMarshaler split as the method reference applies to the
        /// provide port path.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionGetServiceProvidePortRefStringWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")]
out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 MethodAccessDescriptionGetServiceProvidePortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionSetServiceRequirePortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionSetServiceRequirePortRefStringWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]
string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionGetServiceRequirePortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// The same CharMarshaler and WcharMarshaler split applies to the require port path.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionGetServiceRequirePortRefStringWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")]
out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 MethodAccessDescriptionGetServiceRequirePortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionSetServiceDiscoveryRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionSetServiceDiscoveryRefStringWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]
string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionGetServiceDiscoveryRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// The same CharMarshaler and WcharMarshaler split applies to the service discovery path.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionGetServiceDiscoveryRefStringWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")]
out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 MethodAccessDescriptionGetServiceDiscoveryRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionSetPoolRefStringWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]
string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// The same CharMarshaler and WcharMarshaler split applies to the pool path.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")]
out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 MethodAccessDescriptionGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionSetCallFunctionInstanceRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionSetCallFunctionInstanceRefStringWrapper(IntPtr pDob, [In][MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]
string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionGetCallFunctionInstanceRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// The same CharMarshaler and WcharMarshaler split applies to the function instance path.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionGetCallFunctionInstanceRefStringWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")]
out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 MethodAccessDescriptionGetCallFunctionInstanceRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The Boolean parameter uses default P/Invoke marshaling, which passes a 4-byte Win32
        /// BOOL. It differs from the one-byte returns declared further down.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionSetEnableARACoreErrorWrapper(IntPtr pDob, Boolean b);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionGetEnableARACoreErrorWrapper(IntPtr pDob, out Boolean b);
        /// <summary>
        /// The return is marshaled as UnmanagedType.I1, a single byte. Without it the default
        /// 4-byte BOOL marshaling would read bytes that the native function does not set for this
        /// result.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I1)]
        static extern Boolean MethodAccessDescriptionIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
        /// <summary>
        /// This overload takes no mode argument; otherwise it is marshaled the same way as the
        /// overload above, with a one-byte return.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return : MarshalAs(UnmanagedType.I1)]
        static extern Boolean MethodAccessDescriptionIsExcludedFromCodeGenerationWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 MethodAccessDescriptionAddDefaultChildrenWrapper(IntPtr pDob);


        /// <summary>
        /// Unlike the other string parameters, the object name goes out as LPStr, an ANSI narrow
        /// string. Characters outside the ANSI code page may not survive this conversion.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr MethodAccessDescriptionMethodAccessDescriptionFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);
        /// <summary>
        /// Turns a UInt32 object handle into the IntPtr that the instance wrappers expect.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr MethodAccessDescriptionMethodAccessDescriptionSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr MethodAccessDescriptionMethodAccessDescriptionDefaultWrapper();
        /// <summary>
        /// Receives the native pointer of an existing wrapper and returns the pointer stored in the
        /// new instance.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr MethodAccessDescriptionMethodAccessDescriptionThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Looks an object up by path. The path is sent as a wide string, and the error code is
        /// returned separately.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr MethodAccessDescriptionMethodAccessDescriptionFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);
        #endregion

        #region Public functions
        /// <summary>
        /// The status code is returned unchanged. Nothing here checks whether handle is still
        /// valid.
        /// </summary>
        public UInt16 SetDescription(string pString)
        {
            return MethodAccessDescriptionSetDescriptionWrapper(handle, pString);
        }
        /// <summary>
        /// The parameter is declared ref but forwarded as out, so whatever the caller passes in is
        /// ignored and replaced.
        /// </summary>
        public UInt16 GetDescription(ref string pString)
        {
            return MethodAccessDescriptionGetDescriptionWrapper(handle, out pString);
        }
        public UInt16 SetCategory(string pString)
        {
            return MethodAccessDescriptionSetCategoryWrapper(handle, pString);
        }
        /// <summary>
        /// As with GetDescription, the incoming value of pString is discarded.
        /// </summary>
        public UInt16 GetCategory(ref string pString)
        {
            return MethodAccessDescriptionGetCategoryWrapper(handle, out pString);
        }
        public UInt16 SetUuid(string pString)
        {
            return MethodAccessDescriptionSetUuidWrapper(handle, pString);
        }
        /// <summary>
        /// As with GetDescription, the incoming value of pString is discarded.
        /// </summary>
        public UInt16 GetUuid(ref string pString)
        {
            return MethodAccessDescriptionGetUuidWrapper(handle, out pString);
        }
        /// <summary>
        /// Creates a new Generic object as a child of the MethodAccessDescription object.
        /// </summary>
        /// <remarks>
        /// Use this method only, if you call AddDefaultChildren on the parent before. Otherwise you will get an Error.
        /// Thus in the most cases you should use a AddUserDataName name.(...) call instead.
        /// </remarks>
        /// <param name="pUserDataName">
        /// The name of the new user data. Must not be null. Existing user data with the
        /// same name will be removed.
        /// </param>
        /// <param name="wErrorCode">
        /// Output: If an error occurs, ERROR_ was returned and this parameter describes the error. Otherwise 0.
        /// </param>
        /// <param name="bLeaveExistingObjectUntouched">
        /// If such an object already exists this Boolean controls if the object should be untouched (true)
        /// or if its UUID match to the UUID (additionally set for the DD file) it
        /// coupled to the file (false).
        /// </param>
        /// <returns>
        /// The root of the user data subtree or null
        /// if an error occurs.
        /// </returns>
        public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            // hResult is only meaningful when wErrorCode is 0, so it is wrapped only in that case.
            UInt32 hResult = MethodAccessDescriptionAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            // Success is judged only by the error code, not by hResult being non-zero. A zero
            // handle that arrives with error code 0 would still be wrapped.
            if (wErrorCode == 0)
            {
                return new Generic(hResult);
            }
            // On any non-zero error code the caller gets null together with the code in
            // wErrorCode.
            return null;
        }
        /// <summary>
        ///Sets the reference attribute referring to a Operation specified by the object handle hDDObject.
        /// </summary>
        /// <param name="hDDObject">A valid handle of a Operation object.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 SetMethodRef(UInt32 hDDObject)
        {
            // The handle is passed through without checking that it refers to an Operation. Type
            // checking, if any, happens in native code.
            return MethodAccessDescriptionSetMethodRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        ///Sets the reference attribute referring to a Operation specified by the relative path.
        /// </summary>
        /// <param name="pRefPath">A valid relative reference to a Operation object. A '.' separates the identifiers contained in the path.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 SetMethodRef(string pRefPath)
        {
            // The path is sent as a wide string; the '.' separator is interpreted natively.
            return MethodAccessDescriptionSetMethodRefStringWrapper(handle, pRefPath);
        }
        /// <summary>
        ///Retrieves the reference attribute referring to a Operation.
        /// </summary>
        /// <param name="hDDObject">A valid handle of an object of type Operation. When the function succeeds the reference attribute referred by the object will be returned.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 GetMethodRef(ref UInt32 hDDObject)
        {
            // Forwarded as out, so the caller's incoming handle value is ignored.
            return MethodAccessDescriptionGetMethodRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        ///Retrieves the reference attribute referring to a Operation.
        /// </summary>
        /// <param name="pRefPath">A valid relative reference to a Operation object. A '.' separates the identifiers contained in the path. When the function succeeds the reference attribute referred by the object will be returned.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 GetMethodRef(ref string pRefPath)
        {
            // The path returned here has passed through CharMarshaler; the incoming value of
            // pRefPath is ignored.
            return MethodAccessDescriptionGetMethodRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        ///Retrieves a reference to the object which is referred by the Operation attribute of the object. NULL if no object was referred.
        /// </summary>
        /// <param name="wErrorCode">If ERR_FAILED is returned, this parameter returns the error description. Otherwise this parameter is ERR_OK</param>
        /// <returns>
        /// The referenced Operation object or null if an error occurs.
        /// </returns>
        public Operation GetMethodRefTarget(ref UInt16 wErrorCode)
        {
            // The native call returns the target handle and writes the status into the caller's
            // wErrorCode through the ref-to-out pass-through.
            UInt32 hResult = MethodAccessDescriptionGetMethodRefTargetWrapper(handle, out wErrorCode);
            // Only a zero error code leads to a wrapper object. A zero handle with error code 0
            // still yields a non-null Operation, so a non-null result does not prove the reference
            // is set.
            if (wErrorCode == 0)
            {
                return new Operation(hResult);
            }
            return null;
        }
        /// <summary>
        ///Sets the reference attribute referring to a ServiceProvidePort specified by the object handle hDDObject.
        /// </summary>
        /// <param name="hDDObject">A valid handle of a ServiceProvidePort object.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 SetServiceProvidePortRef(UInt32 hDDObject)
        {
            // The handle is forwarded as is; the native side decides whether it refers to a
            // ServiceProvidePort.
            return MethodAccessDescriptionSetServiceProvidePortRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        ///Sets the reference attribute referring to a ServiceProvidePort specified by the relative path.
        /// </summary>
        /// <param name="pRefPath">A valid relative reference to a ServiceProvidePort object. A '.' separates the identifiers contained in the path.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 SetServiceProvidePortRef(string pRefPath)
        {
            return MethodAccessDescriptionSetServiceProvidePortRefStringWrapper(handle, pRefPath);
        }
        /// <summary>
        ///Retrieves the reference attribute referring to a ServiceProvidePort.
        /// </summary>
        /// <param name="hDDObject">A valid handle of an object of type ServiceProvidePort. When the function succeeds the reference attribute referred by the object will be returned.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 GetServiceProvidePortRef(ref UInt32 hDDObject)
        {
            // The caller's incoming handle is ignored and overwritten.
            return MethodAccessDescriptionGetServiceProvidePortRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        ///Retrieves the reference attribute referring to a ServiceProvidePort.
        /// </summary>
        /// <param name="pRefPath">A valid relative reference to a ServiceProvidePort object. A '.' separates the identifiers contained in the path. When the function succeeds the reference attribute referred by the object will be returned.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 GetServiceProvidePortRef(ref string pRefPath)
        {
            // The incoming path value is ignored; the result comes through CharMarshaler.
            return MethodAccessDescriptionGetServiceProvidePortRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        ///Retrieves a reference to the object which is referred by the ServiceProvidePort attribute of the object. NULL if no object was referred.
        /// </summary>
        /// <param name="wErrorCode">If ERR_FAILED is returned, this parameter returns the error description. Otherwise this parameter is ERR_OK</param>
        /// <returns>
        /// The referenced ServiceProvidePort object or null if an error occurs.
        /// </returns>
        public ServiceProvidePort GetServiceProvidePortRefTarget(ref UInt16 wErrorCode)
        {
            // The status goes straight into the caller's wErrorCode.
            UInt32 hResult = MethodAccessDescriptionGetServiceProvidePortRefTargetWrapper(handle, out wErrorCode);
            // As with the other target getters, only the error code decides whether an object is
            // built.
            if (wErrorCode == 0)
            {
                return new ServiceProvidePort(hResult);
            }
            return null;
        }
        /// <summary>
        ///Sets the reference attribute referring to a ServiceRequirePort specified by the object handle hDDObject.
        /// </summary>
        /// <param name="hDDObject">A valid handle of a ServiceRequirePort object.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 SetServiceRequirePortRef(UInt32 hDDObject)
        {
            // The handle is forwarded as is; the native side decides whether it refers to a
            // ServiceRequirePort.
            return MethodAccessDescriptionSetServiceRequirePortRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        ///Sets the reference attribute referring to a ServiceRequirePort specified by the relative path.
        /// </summary>
        /// <param name="pRefPath">A valid relative reference to a ServiceRequirePort object. A '.' separates the identifiers contained in the path.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 SetServiceRequirePortRef(string pRefPath)
        {
            return MethodAccessDescriptionSetServiceRequirePortRefStringWrapper(handle, pRefPath);
        }
        /// <summary>
        ///Retrieves the reference attribute referring to a ServiceRequirePort.
        /// </summary>
        /// <param name="hDDObject">A valid handle of an object of type ServiceRequirePort. When the function succeeds the reference attribute referred by the object will be returned.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 GetServiceRequirePortRef(ref UInt32 hDDObject)
        {
            // The caller's incoming handle is ignored and overwritten.
            return MethodAccessDescriptionGetServiceRequirePortRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        ///Retrieves the reference attribute referring to a ServiceRequirePort.
        /// </summary>
        /// <param name="pRefPath">A valid relative reference to a ServiceRequirePort object. A '.' separates the identifiers contained in the path. When the function succeeds the reference attribute referred by the object will be returned.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 GetServiceRequirePortRef(ref string pRefPath)
        {
            // The incoming path value is ignored; the result comes through CharMarshaler.
            return MethodAccessDescriptionGetServiceRequirePortRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        ///Retrieves a reference to the object which is referred by the ServiceRequirePort attribute of the object. NULL if no object was referred.
        /// </summary>
        /// <param name="wErrorCode">If ERR_FAILED is returned, this parameter returns the error description. Otherwise this parameter is ERR_OK</param>
        /// <returns>
        /// The referenced ServiceRequirePort object or null if an error occurs.
        /// </returns>
        public ServiceRequirePort GetServiceRequirePortRefTarget(ref UInt16 wErrorCode)
        {
            // The status goes straight into the caller's wErrorCode.
            UInt32 hResult = MethodAccessDescriptionGetServiceRequirePortRefTargetWrapper(handle, out wErrorCode);
            // Only the error code decides; the returned handle is not tested for zero.
            if (wErrorCode == 0)
            {
                return new ServiceRequirePort(hResult);
            }
            return null;
        }
        /// <summary>
        ///Sets the reference attribute referring to a ServiceDiscovery specified by the object handle hDDObject.
        /// </summary>
        /// <param name="hDDObject">A valid handle of a ServiceDiscovery object.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 SetServiceDiscoveryRef(UInt32 hDDObject)
        {
            // The handle is forwarded as is; validation is left to native code.
            return MethodAccessDescriptionSetServiceDiscoveryRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        ///Sets the reference attribute referring to a ServiceDiscovery specified by the relative path.
        /// </summary>
        /// <param name="pRefPath">A valid relative reference to a ServiceDiscovery object. A '.' separates the identifiers contained in the path.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 SetServiceDiscoveryRef(string pRefPath)
        {
            return MethodAccessDescriptionSetServiceDiscoveryRefStringWrapper(handle, pRefPath);
        }
        /// <summary>
        ///Retrieves the reference attribute referring to a ServiceDiscovery.
        /// </summary>
        /// <param name="hDDObject">A valid handle of an object of type ServiceDiscovery. When the function succeeds the reference attribute referred by the object will be returned.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 GetServiceDiscoveryRef(ref UInt32 hDDObject)
        {
            // The caller's incoming handle is ignored and overwritten.
            return MethodAccessDescriptionGetServiceDiscoveryRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        ///Retrieves the reference attribute referring to a ServiceDiscovery.
        /// </summary>
        /// <param name="pRefPath">A valid relative reference to a ServiceDiscovery object. A '.' separates the identifiers contained in the path. When the function succeeds the reference attribute referred by the object will be returned.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 GetServiceDiscoveryRef(ref string pRefPath)
        {
            // The incoming path value is ignored; the result comes through CharMarshaler.
            return MethodAccessDescriptionGetServiceDiscoveryRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        ///Retrieves a reference to the object which is referred by the ServiceDiscovery attribute of the object. NULL if no object was referred.
        /// </summary>
        /// <param name="wErrorCode">If ERR_FAILED is returned, this parameter returns the error description. Otherwise this parameter is ERR_OK</param>
        /// <returns>
        /// The referenced ServiceDiscovery object or null if an error occurs.
        /// </returns>
        public ServiceDiscovery GetServiceDiscoveryRefTarget(ref UInt16 wErrorCode)
        {
            // The status goes straight into the caller's wErrorCode.
            UInt32 hResult = MethodAccessDescriptionGetServiceDiscoveryRefTargetWrapper(handle, out wErrorCode);
            // Only the error code decides; the returned handle is not tested for zero.
            if (wErrorCode == 0)
            {
                return new ServiceDiscovery(hResult);
            }
            return null;
        }
        /// <summary>
        ///Sets the reference attribute referring to 'MethodAccessDescription' object specified by the object handle hDDObject.
        /// </summary>
        /// <param name="hDDObject">A valid handle of a 'MethodAccessDescription' object.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            // The handle is forwarded as is; validation is left to native code.
            return MethodAccessDescriptionSetPoolRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        ///Sets the reference attribute referring to 'MethodAccessDescription' object specified by the relative path.
        /// </summary>
        /// <param name="pRefPath">A valid relative reference to a 'MethodAccessDescription' object. A '.' separates the identifiers contained in the path.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 SetPoolRef(string pRefPath)
        {
            return MethodAccessDescriptionSetPoolRefStringWrapper(handle, pRefPath);
        }
        /// <summary>
        ///Retrieves the reference attribute referring to a 'MethodAccessDescription'.
        /// </summary>
        /// <param name="hDDObject">A valid handle of an object of type 'MethodAccessDescription'. When the function succeeds the reference attribute referred by the object will be returned.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 GetPoolRef(ref UInt32 hDDObject)
        {
            // The caller's incoming handle is ignored and overwritten.
            return MethodAccessDescriptionGetPoolRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        ///Retrieves the reference attribute referring to a 'MethodAccessDescription'.
        /// </summary>
        /// <param name="pRefPath">A valid relative reference to a 'MethodAccessDescription' object. A '.' separates the identifiers contained in the path. When the function succeeds the reference attribute referred by the object will be returned.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 GetPoolRef(ref string pRefPath)
        {
            // The incoming path value is ignored; the result comes through CharMarshaler.
            return MethodAccessDescriptionGetPoolRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        ///Retrieves a reference to the object which is referred by the 'MethodAccessDescription' attribute of the object. NULL if no object was referred.
        /// </summary>
        /// <param name="wErrorCode">If ERR_FAILED is returned, this parameter returns the error description. Otherwise this parameter is ERR_OK</param>
        /// <returns>
        /// The referenced 'MethodAccessDescription' object or null if an error occurs.
        /// </returns>
        public MethodAccessDescription GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            // The status goes straight into the caller's wErrorCode.
            UInt32 hResult = MethodAccessDescriptionGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // The pool target is wrapped as a MethodAccessDescription through the UInt32
                // constructor, which converts the handle natively.
                return new MethodAccessDescription(hResult);
            }
            return null;
        }
        /// <summary>
        ///Sets the reference attribute referring to a FunctionInstance specified by the object handle hDDObject.
        /// </summary>
        /// <param name="hDDObject">A valid handle of a FunctionInstance object.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 SetCallFunctionInstanceRef(UInt32 hDDObject)
        {
            // The handle is forwarded as is; validation is left to native code.
            return MethodAccessDescriptionSetCallFunctionInstanceRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        ///Sets the reference attribute referring to a FunctionInstance specified by the relative path.
        /// </summary>
        /// <param name="pRefPath">A valid relative reference to a FunctionInstance object. A '.' separates the identifiers contained in the path.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 SetCallFunctionInstanceRef(string pRefPath)
        {
            return MethodAccessDescriptionSetCallFunctionInstanceRefStringWrapper(handle, pRefPath);
        }
        /// <summary>
        ///Retrieves the reference attribute referring to a FunctionInstance.
        /// </summary>
        /// <param name="hDDObject">A valid handle of an object of type FunctionInstance. When the function succeeds the reference attribute referred by the object will be returned.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 GetCallFunctionInstanceRef(ref UInt32 hDDObject)
        {
            // The caller's incoming handle is ignored and overwritten.
            return MethodAccessDescriptionGetCallFunctionInstanceRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        ///Retrieves the reference attribute referring to a FunctionInstance.
        /// </summary>
        /// <param name="pRefPath">A valid relative reference to a FunctionInstance object. A '.' separates the identifiers contained in the path. When the function succeeds the reference attribute referred by the object will be returned.</param>
        /// <returns>
        /// ERR_OK / ERR_FAILED
        /// </returns>
        public UInt16 GetCallFunctionInstanceRef(ref string pRefPath)
        {
            // The incoming path value is ignored; the result comes through CharMarshaler.
            return MethodAccessDescriptionGetCallFunctionInstanceRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        ///Retrieves a reference to the object which is referred by the FunctionInstance attribute of the object. NULL if no object was referred.
        /// </summary>
        /// <param name="wErrorCode">If ERR_FAILED is returned, this parameter returns the error description. Otherwise this parameter is ERR_OK</param>
        /// <returns>
        /// The referenced FunctionInstance object or null if an error occurs.
        /// </returns>
        public FunctionInstance GetCallFunctionInstanceRefTarget(ref UInt16 wErrorCode)
        {
            // The status goes straight into the caller's wErrorCode.
            UInt32 hResult = MethodAccessDescriptionGetCallFunctionInstanceRefTargetWrapper(handle, out wErrorCode);
            // Only the error code decides; the returned handle is not tested for zero.
            if (wErrorCode == 0)
            {
                return new FunctionInstance(hResult);
            }
            return null;
        }
        /// <summary>
        ///Sets the attribute for error handling of ARA::Core API accesses in this OperationInvocation.
        /// </summary>
        /// <remarks>
        ///false: ARA::ExecutionStatusType of ARA::Core API is ignored (default).
        ///<para>true:	ARA::ExecutionStatusType of ARA::Core API is preserved and can be handled
        ///             by the user after the OperationInvocation is finished.
        ///</para></remarks>
        /// <param name="b">the new Boolean value for attribute 'EnableARACoreError'.</param>
        /// <returns>
        /// ERR_OK	If the value was set successfully, ERR_FAILED otherwise.
        /// </returns>
        public UInt16 SetEnableARACoreError(Boolean b)
        {
            // The value crosses as a 4-byte BOOL, following the extern's default marshaling.
            return MethodAccessDescriptionSetEnableARACoreErrorWrapper(handle, b);
        }
        /// <summary>
        /// Retrieves the attribute for error handling of ARA::Core API accesses in this OperationInvocation.
        /// </summary>
        /// <remarks>
        ///false: ARA::ExecutionStatusType of ARA::Core API is ignored (default).
        ///<para>true:	ARA::ExecutionStatusType of ARA::Core API is preserved and can be handled
        ///             by the user after the OperationInvocation is finished.
        ///</para></remarks>
        /// <param name="b">Receives the Boolean value of attribute 'EnableARACoreError'.</param>
        /// <returns>
        /// ERR_OK	If the value was retrieved successfully, ERR_FAILED otherwise.
        /// </returns>
        public UInt16 GetEnableARACoreError(ref Boolean b)
        {
            // The caller's incoming value is ignored; b receives only what native code writes.
            return MethodAccessDescriptionGetEnableARACoreErrorWrapper(handle, out b);
        }
        /// <summary>
        ///Retrieves whether this object should be excluded from code generation according to the automatically generated code generation flags.
        /// </summary>
        /// <param name="eCodeGenerationMode">The code generation mode to check against.</param>
        /// <returns>
        /// true if the object should be excluded from code generation, false otherwise.
        /// </returns>
        public Boolean IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            // The one-byte native result becomes a Boolean. No error code is reported, so a
            // failure cannot be told apart from "not excluded".
            return MethodAccessDescriptionIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }
        /// <summary>
        ///Retrieves whether this object should be excluded from code generation according to the automatically generated code generation flags.
        /// </summary>
        /// <returns>
        /// true if the object should be excluded from code generation, false otherwise.
        /// </returns>
        public Boolean IsExcludedFromCodeGeneration()
        {
            // This overload has the same one-byte result and also reports no error.
            return MethodAccessDescriptionIsExcludedFromCodeGenerationWrapper(handle);
        }
        /// <summary>
        /// Adds all valid children to the object, but only if they do not exist yet.
        /// </summary>
        /// <returns>
        /// Returns a system error if the object is invalid.
        /// </returns>
        public override UInt16 AddDefaultChildren()
        {
            // Overrides the DDObject member so that calls through the base type reach the
            // MethodAccessDescription native entry.
            return MethodAccessDescriptionAddDefaultChildrenWrapper(handle);
        }
        /// <summary>
        /// Constructor for the Object MethodAccessDescription. Creates a new object in the system.
        /// </summary>
        /// <param name="pObjectName">
        /// The name of the new object. Must not be null.
        /// When the object should be created as a global object, it must contain a reference.(In this case the parent is ignored and set to null) e.g. "aa.bb".
        /// </param>
        /// <param name="hDDParent">
        /// A handle to the parent object of the new object, must be a valid Object.
        /// If the string contains a reference hDDParent is ignored.
        /// </param>
        /// <param name="wErrorCode">
        /// Output: If an error occurs ERROR_ was returned and this parameter describes the error. Otherwise 0.
        /// </param>
        /// <param name="bSetSubItemsToDefault">
        /// Flag that indicates whether to set the sub-items of the object to default or not.
        /// </param>
        /// <returns>
        /// Valid handle to the object or 0 on error.
        /// </returns>
        public MethodAccessDescription(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
            // The constructor never throws. If creation fails, handle holds whatever the native
            // call returned and wErrorCode carries the reason, so check wErrorCode before using
            // the instance.
            handle = MethodAccessDescriptionMethodAccessDescriptionFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Constructor for the Object MethodAccessDescription. Gets an object in the system.
        /// </summary>
        /// <param name="hDDObject">
        /// A handle to the Object to acquire, must be a valid MethodAccessDescription object.
        /// </param>
        /// <returns>
        /// Valid handle to the object or 0 on error
        /// </returns>
        public MethodAccessDescription(UInt32 hDDObject)
        {
            // No error code is reported here. A handle of the wrong kind or an invalid handle
            // shows up only when later calls fail.
            handle = MethodAccessDescriptionMethodAccessDescriptionSecondWrapper(hDDObject);
        }
        /// <summary>
        /// Default contructor for a dsdd object
        /// </summary>
        /// <returns>
        /// The Object
        /// </returns>
        public MethodAccessDescription()
        {
            // Creates a wrapper through the native default entry, without a name or parent.
            handle = MethodAccessDescriptionMethodAccessDescriptionDefaultWrapper();
        }
        /// <summary>
        /// Copy-Constructor for a dsdd object
        /// </summary>
        /// <returns>
        /// The Object
        /// </returns>
        public MethodAccessDescription(MethodAccessDescription DOB)
        {
            // DOB must not be null; reading DOB.handle on null throws NullReferenceException
            // before any native call is made.
            handle = MethodAccessDescriptionMethodAccessDescriptionThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// a overload of the Constructor with different initialise routine.
        /// </summary>
        /// <param name="pPath">
        /// The relative path of the Object as a global object
        /// </param>
        /// <param name="wErrorCode">
        /// Output: If an error occurs ERROR_ was returned and this parameter describes the error. Otherwise 0.
        /// </param>
        /// <returns>
        /// the Object
        /// </returns>
        public MethodAccessDescription(string pPath, ref UInt16 wErrorCode)
        {
            // As with the naming constructor, failure is reported only through wErrorCode, not by
            // an exception.
            handle = MethodAccessDescriptionMethodAccessDescriptionFourthWrapper(pPath, out wErrorCode);
        }
        #endregion
        /// <summary>
        /// Lets code that holds a DDObject find out the concrete kind without a type test.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.MethodAccessDescription;
        }
    }
}
