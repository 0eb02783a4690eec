/*
 * Exposes one kind of object as a managed class by forwarding every call to native entry points
 * exported from dsdddmapiWrapper.dll. Each instance holds the inherited handle, which a
 * constructor fills and every later call passes as its first argument, so nothing else is shared
 * between calls. Setters and getters return the native UInt16 status code unchanged, and getters
 * hand their value back through a ref parameter. Each reference property comes in three shapes:
 * set or get by numeric object handle, set or get by path string, and a Target getter that wraps
 * the referenced object in a new managed instance. Strings cross the boundary through the custom
 * WcharMarshaler and CharMarshaler types named in the DllImport declarations.
 */
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    #region Generated

    /// <summary>
    /// Every property below is a thin pass-through with no caching: reading a value twice makes two
    /// native calls, and the handle is the only state kept on the managed side. GetObjectKindID is
    /// the only member answered without a native call.
    /// </summary>
    public class AsynchronousServerCallResultPoint : DDObject
    {
        #region C/C++ interface

        // SetDescription
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointSetDescriptionWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] System.String pString);
        // GetDescription
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        // SetAsynchronousServerCallPointRef
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointSetAsynchronousServerCallPointRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);
        // SetAsynchronousServerCallPointRef
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointSetAsynchronousServerCallPointRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] System.String pRefPath);
        // GetAsynchronousServerCallPointRef
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointGetAsynchronousServerCallPointRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject);
        // GetAsynchronousServerCallPointRef
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointGetAsynchronousServerCallPointRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);
        // GetAsynchronousServerCallPointRefTarget
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt32 AsynchronousServerCallResultPointGetAsynchronousServerCallPointRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);
        // SetRteResultMacroFunctionInstanceRef
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointSetRteResultMacroFunctionInstanceRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);
        // SetRteResultMacroFunctionInstanceRef
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointSetRteResultMacroFunctionInstanceRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] System.String pRefPath);
        // GetRteResultMacroFunctionInstanceRef
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointGetRteResultMacroFunctionInstanceRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject);
        // GetRteResultMacroFunctionInstanceRef
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointGetRteResultMacroFunctionInstanceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);
        // GetRteResultMacroFunctionInstanceRefTarget
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt32 AsynchronousServerCallResultPointGetRteResultMacroFunctionInstanceRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);
        // SetRteResultFunctionInstanceRef
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointSetRteResultFunctionInstanceRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);
        // SetRteResultFunctionInstanceRef
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointSetRteResultFunctionInstanceRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] System.String pRefPath);
        // GetRteResultFunctionInstanceRef
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointGetRteResultFunctionInstanceRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject);
        // GetRteResultFunctionInstanceRef
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointGetRteResultFunctionInstanceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);
        // GetRteResultFunctionInstanceRefTarget
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt32 AsynchronousServerCallResultPointGetRteResultFunctionInstanceRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);
        // SetPoolRef
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointSetPoolRefHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);
        // SetPoolRef
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointSetPoolRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] System.String pRefPath);
        // GetPoolRef
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointGetPoolRefHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject);
        // GetPoolRef
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointGetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);
        // GetPoolRefTarget
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt32 AsynchronousServerCallResultPointGetPoolRefTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);
        // CreateAdminData
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointCreateAdminDataNameWrapper(System.IntPtr pDob);
        // GetAdminData
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt32 AsynchronousServerCallResultPointGetAdminDataHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);
        // HasAdminData
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern System.Boolean AsynchronousServerCallResultPointHasAdminDataWrapper(System.IntPtr pDob);
        // AddUserData
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt32 AsynchronousServerCallResultPointAddUserDataNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] System.String pUserDataName, out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);
        // SetCategory
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointSetCategoryWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] System.String pString);
        // GetCategory
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        // SetUuid
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointSetUuidWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] System.String pString);
        // GetUuid
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        // SetReturnValueProvision
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointSetReturnValueProvisionStringWrapper(System.IntPtr pDob, RteApiReturnValueProvisionEnum enumValue);
        // GetReturnValueProvision
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointGetReturnValueProvisionStringWrapper(System.IntPtr pDob, out RteApiReturnValueProvisionEnum enumValue);
        // SetLongName
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointSetLongNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] System.String pString);
        // GetLongName
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointGetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        // IsStructArray
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern System.Boolean AsynchronousServerCallResultPointIsStructArrayWrapper(System.IntPtr pDob);
        // IsExcludedFromCodeGeneration
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern System.Boolean AsynchronousServerCallResultPointIsExcludedFromCodeGenerationEnumWrapper(System.IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
        // IsExcludedFromCodeGeneration
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern System.Boolean AsynchronousServerCallResultPointIsExcludedFromCodeGenerationWrapper(System.IntPtr pDob);
        // IsArrayOfStruct
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern System.Boolean AsynchronousServerCallResultPointIsArrayOfStructWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);
        // AddDefaultChildren
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 AsynchronousServerCallResultPointAddDefaultChildrenWrapper(System.IntPtr pDob);
        // AsynchronousServerCallResultPointFirst
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr AsynchronousServerCallResultPointAsynchronousServerCallResultPointFirstWrapper([MarshalAs(UnmanagedType.LPStr)] System.String pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault);
        // AsynchronousServerCallResultPointSecond
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr AsynchronousServerCallResultPointAsynchronousServerCallResultPointSecondWrapper(System.UInt32 hDDObject);
        // AsynchronousServerCallResultPointDefault
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr AsynchronousServerCallResultPointAsynchronousServerCallResultPointDefaultWrapper();
        // AsynchronousServerCallResultPointThird
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr AsynchronousServerCallResultPointAsynchronousServerCallResultPointThirdWrapper(System.IntPtr DOB);
        // AsynchronousServerCallResultPointFourth
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr AsynchronousServerCallResultPointAsynchronousServerCallResultPointFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] System.String pPath, out System.UInt16 wErrorCode);

        #endregion

        #region Properties

        /// <summary>
        /// The text is marshaled as a wide string through WcharMarshaler. The returned code comes
        /// straight from the native side and no exception is raised for a nonzero code, so callers
        /// have to check it themselves.
        /// </summary>
        public System.UInt16 SetDescription(System.String pString)
        {
            return AsynchronousServerCallResultPointSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// The public signature takes ref but the native import takes out, so whatever string the
        /// caller passes in is discarded and replaced by the marshaled result; passing null or an
        /// empty string is therefore fine.
        /// </summary>
        public System.UInt16 GetDescription(ref System.String pString)
        {
            return AsynchronousServerCallResultPointGetDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// Handle overload of the reference: the target is given as a numeric object handle, such
        /// as one read back by the matching handle getter, and forwarded unchanged.
        /// </summary>
        public System.UInt16 SetAsynchronousServerCallPointRef(System.UInt32 hDDObject)
        {
            return AsynchronousServerCallResultPointSetAsynchronousServerCallPointRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Path overload of the same reference, routed to its own native entry point; the path is
        /// sent as wide text through WcharMarshaler.
        /// </summary>
        public System.UInt16 SetAsynchronousServerCallPointRef(System.String pRefPath)
        {
            return AsynchronousServerCallResultPointSetAsynchronousServerCallPointRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// As with every getter here, the value held in the ref argument on entry is ignored and
        /// overwritten with the handle the native side writes.
        /// </summary>
        public System.UInt16 GetAsynchronousServerCallPointRef(ref System.UInt32 hDDObject)
        {
            return AsynchronousServerCallResultPointGetAsynchronousServerCallPointRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Returns the reference as a path string. This out string goes through CharMarshaler,
        /// while the setter sends its path through WcharMarshaler, so the two directions use
        /// different marshalers.
        /// </summary>
        public System.UInt16 GetAsynchronousServerCallPointRef(ref System.String pRefPath)
        {
            return AsynchronousServerCallResultPointGetAsynchronousServerCallPointRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// The native call returns the referenced object's handle and reports its status through
        /// wErrorCode. Only a code of 0 produces a new AsynchronousServerCallPoint built from that
        /// handle; any other code yields null and the returned handle is dropped. For example,
        /// status 0 with handle 17 gives new AsynchronousServerCallPoint(17), while status 5 with
        /// the same handle gives null.
        /// </summary>
        public torneTec.TargetLink.DDAPI.AsynchronousServerCallPoint GetAsynchronousServerCallPointRefTarget(ref System.UInt16 wErrorCode)
        {
            System.UInt32 hObject = AsynchronousServerCallResultPointGetAsynchronousServerCallPointRefTargetWrapper(handle, out wErrorCode);
            // Testing the code before wrapping keeps an unusable handle from becoming a managed
            // object, which means callers must test the result for null as well as looking at the
            // code.
            if (wErrorCode == 0)
                return new torneTec.TargetLink.DDAPI.AsynchronousServerCallPoint(hObject);
            else
                return null;
        }

        /// <summary>
        /// Second reference property, built on the same handle, path and Target pattern as the one
        /// above.
        /// </summary>
        public System.UInt16 SetRteResultMacroFunctionInstanceRef(System.UInt32 hDDObject)
        {
            return AsynchronousServerCallResultPointSetRteResultMacroFunctionInstanceRefHandleWrapper(handle, hDDObject);
        }

        public System.UInt16 SetRteResultMacroFunctionInstanceRef(System.String pRefPath)
        {
            return AsynchronousServerCallResultPointSetRteResultMacroFunctionInstanceRefStringWrapper(handle, pRefPath);
        }

        public System.UInt16 GetRteResultMacroFunctionInstanceRef(ref System.UInt32 hDDObject)
        {
            return AsynchronousServerCallResultPointGetRteResultMacroFunctionInstanceRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Like the first reference, the path getter reads through CharMarshaler while the path
        /// setter writes through WcharMarshaler.
        /// </summary>
        public System.UInt16 GetRteResultMacroFunctionInstanceRef(ref System.String pRefPath)
        {
            return AsynchronousServerCallResultPointGetRteResultMacroFunctionInstanceRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the result as FunctionInstance, the same type the non-macro reference below
        /// returns; the two differ only in which native entry point supplies the handle.
        /// </summary>
        public torneTec.TargetLink.DDAPI.FunctionInstance GetRteResultMacroFunctionInstanceRefTarget(ref System.UInt16 wErrorCode)
        {
            System.UInt32 hObject = AsynchronousServerCallResultPointGetRteResultMacroFunctionInstanceRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new torneTec.TargetLink.DDAPI.FunctionInstance(hObject);
            else
                return null;
        }

        /// <summary>
        /// Third reference property, following the same handle, path and Target pattern as the two
        /// before it.
        /// </summary>
        public System.UInt16 SetRteResultFunctionInstanceRef(System.UInt32 hDDObject)
        {
            return AsynchronousServerCallResultPointSetRteResultFunctionInstanceRefHandleWrapper(handle, hDDObject);
        }

        public System.UInt16 SetRteResultFunctionInstanceRef(System.String pRefPath)
        {
            return AsynchronousServerCallResultPointSetRteResultFunctionInstanceRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// The incoming handle value is overwritten by the native result, as with the other handle
        /// getters.
        /// </summary>
        public System.UInt16 GetRteResultFunctionInstanceRef(ref System.UInt32 hDDObject)
        {
            return AsynchronousServerCallResultPointGetRteResultFunctionInstanceRefHandleWrapper(handle, out hDDObject);
        }

        public System.UInt16 GetRteResultFunctionInstanceRef(ref System.String pRefPath)
        {
            return AsynchronousServerCallResultPointGetRteResultFunctionInstanceRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Same rule as the other Target getters: status 0 yields a new FunctionInstance, any other
        /// status yields null.
        /// </summary>
        public torneTec.TargetLink.DDAPI.FunctionInstance GetRteResultFunctionInstanceRefTarget(ref System.UInt16 wErrorCode)
        {
            System.UInt32 hObject = AsynchronousServerCallResultPointGetRteResultFunctionInstanceRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new torneTec.TargetLink.DDAPI.FunctionInstance(hObject);
            else
                return null;
        }

        /// <summary>
        /// Fourth and last reference property, again with handle, path and Target forms.
        /// </summary>
        public System.UInt16 SetPoolRef(System.UInt32 hDDObject)
        {
            return AsynchronousServerCallResultPointSetPoolRefHandleWrapper(handle, hDDObject);
        }

        public System.UInt16 SetPoolRef(System.String pRefPath)
        {
            return AsynchronousServerCallResultPointSetPoolRefStringWrapper(handle, pRefPath);
        }

        public System.UInt16 GetPoolRef(ref System.UInt32 hDDObject)
        {
            return AsynchronousServerCallResultPointGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        public System.UInt16 GetPoolRef(ref System.String pRefPath)
        {
            return AsynchronousServerCallResultPointGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Unlike the other Target getters, this one wraps the referenced handle in this same
        /// class, so the result can be queried through the same methods, including its own
        /// GetPoolRefTarget.
        /// </summary>
        public torneTec.TargetLink.DDAPI.AsynchronousServerCallResultPoint GetPoolRefTarget(ref System.UInt16 wErrorCode)
        {
            System.UInt32 hObject = AsynchronousServerCallResultPointGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new torneTec.TargetLink.DDAPI.AsynchronousServerCallResultPoint(hObject);
            else
                return null;
        }

        /// <summary>
        /// Only a status code comes back; to work with the created data, call GetAdminData
        /// afterwards, which makes its own native call on the same handle.
        /// </summary>
        public System.UInt16 CreateAdminData()
        {
            return AsynchronousServerCallResultPointCreateAdminDataNameWrapper(handle);
        }

        /// <summary>
        /// Follows the Target pattern: a new PropertyValueList when wErrorCode is 0, otherwise
        /// null. HasAdminData can be asked first when a plain yes or no is enough.
        /// </summary>
        public torneTec.TargetLink.DDAPI.PropertyValueList GetAdminData(ref System.UInt16 wErrorCode)
        {
            System.UInt32 hObject = AsynchronousServerCallResultPointGetAdminDataHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new torneTec.TargetLink.DDAPI.PropertyValueList(hObject);
            else
                return null;
        }

        /// <summary>
        /// The I1 return marshaling reads a single byte from the native side as the boolean;
        /// without it the default marshaling would read a four-byte Win32 BOOL.
        /// </summary>
        public System.Boolean HasAdminData()
        {
            return AsynchronousServerCallResultPointHasAdminDataWrapper(handle);
        }

        /// <summary>
        /// Returns a Generic wrapping the new handle when wErrorCode is 0 and null otherwise.
        /// bLeaveExistingObjectUntouched is forwarded as given, so what happens to an existing
        /// entry of the same name is decided on the native side.
        /// </summary>
        public torneTec.TargetLink.DDAPI.Generic AddUserData(System.String pUserDataName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            System.UInt32 hObject = AsynchronousServerCallResultPointAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new torneTec.TargetLink.DDAPI.Generic(hObject);
            else
                return null;
        }

        /// <summary>
        /// Category text goes out as a wide string and the status code is returned unchanged.
        /// </summary>
        public System.UInt16 SetCategory(System.String pString)
        {
            return AsynchronousServerCallResultPointSetCategoryWrapper(handle, pString);
        }

        public System.UInt16 GetCategory(ref System.String pString)
        {
            return AsynchronousServerCallResultPointGetCategoryWrapper(handle, out pString);
        }

        /// <summary>
        /// The string is forwarded unchanged; no format check happens on the managed side.
        /// </summary>
        public System.UInt16 SetUuid(System.String pString)
        {
            return AsynchronousServerCallResultPointSetUuidWrapper(handle, pString);
        }

        public System.UInt16 GetUuid(ref System.String pString)
        {
            return AsynchronousServerCallResultPointGetUuidWrapper(handle, out pString);
        }

        /// <summary>
        /// The enum travels as its underlying integer value. The managed side does not check that
        /// the value is a defined member of RteApiReturnValueProvisionEnum, so an integer cast to
        /// the enum is passed through as is.
        /// </summary>
        public System.UInt16 SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue)
        {
            return AsynchronousServerCallResultPointSetReturnValueProvisionStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// The ref value on entry is ignored, and the enum that comes back is not checked against
        /// the named members on the managed side either.
        /// </summary>
        public System.UInt16 GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue)
        {
            return AsynchronousServerCallResultPointGetReturnValueProvisionStringWrapper(handle, out enumValue);
        }

        /// <summary>
        /// Long name text goes out through WcharMarshaler, and GetLongName below reads it back
        /// through the same marshaler.
        /// </summary>
        public System.UInt16 SetLongName(System.String pString)
        {
            return AsynchronousServerCallResultPointSetLongNameWrapper(handle, pString);
        }

        public System.UInt16 GetLongName(ref System.String pString)
        {
            return AsynchronousServerCallResultPointGetLongNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Returns a bare boolean with no status code, unlike IsArrayOfStruct, which also reports
        /// one.
        /// </summary>
        public System.Boolean IsStructArray()
        {
            return AsynchronousServerCallResultPointIsStructArrayWrapper(handle);
        }

        /// <summary>
        /// This overload asks about one DDCodeGenerationModeEnum value, passed as its integer. The
        /// parameterless overload below calls a separate native entry point and takes no mode.
        /// </summary>
        public System.Boolean IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            return AsynchronousServerCallResultPointIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }

        public System.Boolean IsExcludedFromCodeGeneration()
        {
            return AsynchronousServerCallResultPointIsExcludedFromCodeGenerationWrapper(handle);
        }

        /// <summary>
        /// Returns the boolean and the status together. Unlike the Target getters, the wrapper does
        /// not look at wErrorCode here, so the caller decides how to treat the boolean when the
        /// code is nonzero.
        /// </summary>
        public System.Boolean IsArrayOfStruct(ref System.UInt16 wErrorCode)
        {
            return AsynchronousServerCallResultPointIsArrayOfStructWrapper(handle, out wErrorCode);
        }

        #endregion

        #region Methods

        /// <summary>
        /// Overrides the base method by forwarding to this kind's own native entry point and
        /// returning its status code unchanged.
        /// </summary>
        public override System.UInt16 AddDefaultChildren()
        {
            return AsynchronousServerCallResultPointAddDefaultChildrenWrapper(handle);
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Creates the object through the First entry point from a name and a parent handle.
        /// pObjectName is marshaled as an ANSI LPStr, unlike the wide strings used elsewhere in
        /// this class. handle is assigned whatever pointer comes back even when wErrorCode is
        /// nonzero, so the code must be checked before the instance is used.
        /// </summary>
        public AsynchronousServerCallResultPoint(System.String pObjectName, System.UInt32 hDDParent, ref System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault)
        {
            handle = AsynchronousServerCallResultPointAsynchronousServerCallResultPointFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Wraps an existing object given by numeric handle, with no status to report;
        /// GetPoolRefTarget uses this constructor to build its result.
        /// </summary>
        public AsynchronousServerCallResultPoint(System.UInt32 hDDObject)
        {
            handle = AsynchronousServerCallResultPointAsynchronousServerCallResultPointSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Takes its pointer from the Default entry point, which has no arguments and no error code
        /// to check.
        /// </summary>
        public AsynchronousServerCallResultPoint()
        {
            handle = AsynchronousServerCallResultPointAsynchronousServerCallResultPointDefaultWrapper();
        }

        /// <summary>
        /// Passes the other instance's handle to the Third entry point; a null DOB throws
        /// NullReferenceException on the managed side before any native call is made.
        /// </summary>
        public AsynchronousServerCallResultPoint(AsynchronousServerCallResultPoint DOB)
        {
            handle = AsynchronousServerCallResultPointAsynchronousServerCallResultPointThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Builds from a path string sent as wide text and reports status through wErrorCode; as
        /// with the name-based constructor, handle is set regardless of the code.
        /// </summary>
        public AsynchronousServerCallResultPoint(System.String pPath, ref System.UInt16 wErrorCode)
        {
            handle = AsynchronousServerCallResultPointAsynchronousServerCallResultPointFourthWrapper(pPath, out wErrorCode);
        }

        #endregion

        #region Overridden Methods

        /// <summary>
        /// Returns a fixed kind constant without a native call, so the answer comes from the
        /// managed class even when handle was never set successfully.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.AsynchronousServerCallResultPoint;
        }

        #endregion
    }

    #endregion
}
