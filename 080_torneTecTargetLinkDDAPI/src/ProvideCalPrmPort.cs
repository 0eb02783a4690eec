/*
 * Exposes one native data-dictionary object of kind ProvideCalPrmPort to managed code, forwarding
 * each member except GetObjectKindID to an export of the native wrapper library through P/Invoke.
 * Each instance holds one native handle, assigned by whichever constructor runs and passed as the
 * first argument to every later call, so no accessor works before construction has produced it.
 * Getters and setters return the native UInt16 status unchanged. References come in object-number
 * and path-string forms, and the target, admin-data and user-data methods turn a returned UInt32
 * object number into a typed wrapper only when the status is zero.
 */
using System;
using System.Runtime.InteropServices;
// Klasse ProvideCalPrmPortClass
#pragma warning disable 1591

namespace torneTec.TargetLink.DDAPI
{

/// <summary>
/// Relies on the handle field inherited from DDObject and overrides AddDefaultChildren and
/// GetObjectKindID from it; no other state is kept in this class.
/// </summary>
public class ProvideCalPrmPort : DDObject {


    // FFI of TL!ProvideCalPrmPortInstanceSetDescription via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortSetDescriptionWrapper(
        IntPtr pDob
		, [MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(WcharMarshaler) )] [In]	String pString);
    // FFI of TL!ProvideCalPrmPortInstanceGetDescription via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortGetDescriptionWrapper(
        IntPtr pDob
		, [MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(WcharMarshaler) )] out String pString);
    // FFI of TL!ProvideCalPrmPortInstanceSetCalPrmInterfaceRefHandle via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortSetCalPrmInterfaceRefHandleWrapper(
        IntPtr pDob
		, UInt32 hDDObject);
    // FFI of TL!ProvideCalPrmPortInstanceSetCalPrmInterfaceRefString via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortSetCalPrmInterfaceRefStringWrapper(
        IntPtr pDob
		, [MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(WcharMarshaler) )] [In]	String pRefPath);
    // FFI of TL!ProvideCalPrmPortInstanceGetCalPrmInterfaceRefHandle via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortGetCalPrmInterfaceRefHandleWrapper(
        IntPtr pDob
		, out UInt32 hDDObject);
    // FFI of TL!ProvideCalPrmPortInstanceGetCalPrmInterfaceRefString via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortGetCalPrmInterfaceRefStringWrapper(
        IntPtr pDob
		, [MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(CharMarshaler) )] out String pRefPath);
    // FFI of TL!ProvideCalPrmPortInstanceGetCalPrmInterfaceRefTarget via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 ProvideCalPrmPortGetCalPrmInterfaceRefTargetWrapper(
        IntPtr pDob
		, out UInt16 wErrorCode);
    // FFI of TL!ProvideCalPrmPortInstanceSetVariableGroupRefHandle via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortSetVariableGroupRefHandleWrapper(
        IntPtr pDob
		, UInt32 hDDObject);
    // FFI of TL!ProvideCalPrmPortInstanceSetVariableGroupRefString via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortSetVariableGroupRefStringWrapper(
        IntPtr pDob
		, [MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(WcharMarshaler) )] [In]	String pRefPath);
    // FFI of TL!ProvideCalPrmPortInstanceGetVariableGroupRefHandle via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortGetVariableGroupRefHandleWrapper(
        IntPtr pDob
		, out UInt32 hDDObject);
    // FFI of TL!ProvideCalPrmPortInstanceGetVariableGroupRefString via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortGetVariableGroupRefStringWrapper(
        IntPtr pDob
		, [MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(CharMarshaler) )] out String pRefPath);
    // FFI of TL!ProvideCalPrmPortInstanceGetVariableGroupRefTarget via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 ProvideCalPrmPortGetVariableGroupRefTargetWrapper(
        IntPtr pDob
		, out UInt16 wErrorCode);
    // FFI of TL!ProvideCalPrmPortInstanceSetIndirectAPI via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortSetIndirectAPIWrapper(
        IntPtr pDob
		, bool b);
    // FFI of TL!ProvideCalPrmPortInstanceGetIndirectAPI via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortGetIndirectAPIWrapper(
        IntPtr pDob
		, out bool b);
    // FFI of TL!ProvideCalPrmPortInstanceSetEnableTakeAddress via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortSetEnableTakeAddressWrapper(
        IntPtr pDob
		, bool b);
    // FFI of TL!ProvideCalPrmPortInstanceGetEnableTakeAddress via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortGetEnableTakeAddressWrapper(
        IntPtr pDob
		, out bool b);
    // FFI of TL!ProvideCalPrmPortInstanceSetErrorHandlingString via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortSetErrorHandlingStringWrapper(
        IntPtr pDob
		, DataTransformationErrorHandlingEnum enumValue);
    // FFI of TL!ProvideCalPrmPortInstanceGetErrorHandlingString via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortGetErrorHandlingStringWrapper(
        IntPtr pDob
		, out DataTransformationErrorHandlingEnum enumValue);
    // FFI of TL!ProvideCalPrmPortInstanceSetSupportBufferLockingString via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortSetSupportBufferLockingStringWrapper(
        IntPtr pDob
		, SupportBufferLockingEnum enumValue);
    // FFI of TL!ProvideCalPrmPortInstanceGetSupportBufferLockingString via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortGetSupportBufferLockingStringWrapper(
        IntPtr pDob
		, out SupportBufferLockingEnum enumValue);
    // FFI of TL!ProvideCalPrmPortInstanceCreateAdminData via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortCreateAdminDataNameWrapper(
        IntPtr pDob);
    // FFI of TL!ProvideCalPrmPortInstanceGetAdminData via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 ProvideCalPrmPortGetAdminDataHandleWrapper(
        IntPtr pDob
		, out UInt16 wErrorCode);
    // FFI of TL!ProvideCalPrmPortInstanceHasAdminData via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool ProvideCalPrmPortHasAdminDataWrapper(
        IntPtr pDob);
    // FFI of TL!ProvideCalPrmPortInstanceSetCategory via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortSetCategoryWrapper(
        IntPtr pDob
		, [MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(WcharMarshaler) )] [In]	String pString);
    // FFI of TL!ProvideCalPrmPortInstanceGetCategory via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortGetCategoryWrapper(
        IntPtr pDob
		, [MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(WcharMarshaler) )] out String pString);
    // FFI of TL!ProvideCalPrmPortInstanceSetUuid via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortSetUuidWrapper(
        IntPtr pDob
		, [MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(WcharMarshaler) )] [In]	String pString);
    // FFI of TL!ProvideCalPrmPortInstanceGetUuid via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortGetUuidWrapper(
        IntPtr pDob
		, [MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(WcharMarshaler) )] out String pString);
    // FFI of TL!ProvideCalPrmPortInstanceAddUserData via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 ProvideCalPrmPortAddUserDataNameWrapper(
        IntPtr pDob
		, [MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(WcharMarshaler) )] [In]	String pUserDataName
		, out UInt16 wErrorCode
		, bool bLeaveExistingObjectUntouched);
    // FFI of TL!ProvideCalPrmPortInstanceSetPoolRefHandle via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortSetPoolRefHandleWrapper(
        IntPtr pDob
		, UInt32 hDDObject);
    // FFI of TL!ProvideCalPrmPortInstanceSetPoolRefString via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortSetPoolRefStringWrapper(
        IntPtr pDob
		, [MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(WcharMarshaler) )] [In]	String pRefPath);
    // FFI of TL!ProvideCalPrmPortInstanceGetPoolRefHandle via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortGetPoolRefHandleWrapper(
        IntPtr pDob
		, out UInt32 hDDObject);
    // FFI of TL!ProvideCalPrmPortInstanceGetPoolRefString via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortGetPoolRefStringWrapper(
        IntPtr pDob
		, [MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(CharMarshaler) )] out String pRefPath);
    // FFI of TL!ProvideCalPrmPortInstanceGetPoolRefTarget via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 ProvideCalPrmPortGetPoolRefTargetWrapper(
        IntPtr pDob
		, out UInt16 wErrorCode);
    // FFI of TL!ProvideCalPrmPortInstanceSetLongName via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortSetLongNameWrapper(
        IntPtr pDob
		, [MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(WcharMarshaler) )] [In]	String pString);
    // FFI of TL!ProvideCalPrmPortInstanceGetLongName via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortGetLongNameWrapper(
        IntPtr pDob
		, [MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(WcharMarshaler) )] out String pString);
    // FFI of TL!ProvideCalPrmPortInstanceCreateVariableObjects via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool ProvideCalPrmPortCreateVariableObjectsWrapper(
        IntPtr pDob
		, ref GalmeRexObjectProcessedInfo pResult
		, bool bDeleteObsoleteInterfaceElements);
    // FFI of TL!ProvideCalPrmPortInstanceAddDefaultChildren via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 ProvideCalPrmPortAddDefaultChildrenWrapper(
        IntPtr pDob);
    // FFI of TL!ProvideCalPrmPortInstanceProvideCalPrmPortFirst via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr ProvideCalPrmPortProvideCalPrmPortFirstWrapper(
		[MarshalAs(UnmanagedType.LPStr)]String  pObjectName
		, UInt32 hDDParent
		, out UInt16 wErrorCode
		, bool bSetSubItemsToDefault);
    // FFI of TL!ProvideCalPrmPortInstanceProvideCalPrmPortSecond via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr ProvideCalPrmPortProvideCalPrmPortSecondWrapper(
        UInt32 hDDObject);
    // FFI of TL!ProvideCalPrmPortInstanceProvideCalPrmPortDefault via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr ProvideCalPrmPortProvideCalPrmPortDefaultWrapper();
    // FFI of TL!ProvideCalPrmPortInstanceProvideCalPrmPortThird via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr ProvideCalPrmPortProvideCalPrmPortThirdWrapper(
        IntPtr DOB);
    // FFI of TL!ProvideCalPrmPortInstanceProvideCalPrmPortFourth via wrapper
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr ProvideCalPrmPortProvideCalPrmPortFourthWrapper(
		[MarshalAs(UnmanagedType.CustomMarshaler		, MarshalTypeRef = typeof(WcharMarshaler) )] [In]	String pPath
		, out UInt16 wErrorCode);




    /// <summary>
    /// The string goes through WcharMarshaler on the way in. No managed check is made on it, so
    /// empty or null text reaches the native side as the marshaler produces it, and the caller
    /// learns the outcome only from the returned status.
    /// </summary>
    public UInt16 SetDescription(String pString) { return ProvideCalPrmPortSetDescriptionWrapper(handle, pString); }
    /// <summary>
    /// The ref argument is forwarded as out, so whatever the caller stored in pString beforehand is
    /// ignored and replaced by the marshaled native text.
    /// </summary>
    public UInt16 GetDescription(ref String pString) { return ProvideCalPrmPortGetDescriptionWrapper(handle, out pString); }
    /// <summary>
    /// This overload and the next one set the same reference. This one takes a native object
    /// number, and the next one takes a path string that the native side resolves.
    /// </summary>
    public UInt16 SetCalPrmInterfaceRef(UInt32 hDDObject) { return ProvideCalPrmPortSetCalPrmInterfaceRefHandleWrapper(handle, hDDObject); }
    public UInt16 SetCalPrmInterfaceRef(String pRefPath) { return ProvideCalPrmPortSetCalPrmInterfaceRefStringWrapper(handle, pRefPath); }
    /// <summary>
    /// Reads the reference back as an object number; the caller's incoming value is overwritten
    /// because the argument is passed on as out.
    /// </summary>
    public UInt16 GetCalPrmInterfaceRef(ref UInt32 hDDObject) { return ProvideCalPrmPortGetCalPrmInterfaceRefHandleWrapper(handle, out hDDObject); }
    /// <summary>
    /// The path form of the getter decodes through CharMarshaler, while the description, category,
    /// uuid and long-name strings use WcharMarshaler. The marshaler type therefore decides how the
    /// returned bytes become a String.
    /// </summary>
    public UInt16 GetCalPrmInterfaceRef(ref String pRefPath) { return ProvideCalPrmPortGetCalPrmInterfaceRefStringWrapper(handle, out pRefPath); }
    /// <summary>
    /// Resolves the reference to its object in one native call. If wErrorCode comes back 0, the
    /// returned number, say 42, is wrapped as new CalPrmInterface(42). Any other code, say 3, gives
    /// null, and the caller reads the reason from wErrorCode.
    /// </summary>
    public CalPrmInterface GetCalPrmInterfaceRefTarget(ref UInt16 wErrorCode) {
        UInt32 dob = ProvideCalPrmPortGetCalPrmInterfaceRefTargetWrapper(handle, out wErrorCode);
        if (wErrorCode == 0) return new CalPrmInterface(dob);
        return null;
    }
    /// <summary>
    /// The same pair of number and path setters as for the CalPrmInterface reference, applied to
    /// the variable group reference.
    /// </summary>
    public UInt16 SetVariableGroupRef(UInt32 hDDObject) { return ProvideCalPrmPortSetVariableGroupRefHandleWrapper(handle, hDDObject); }
    public UInt16 SetVariableGroupRef(String pRefPath) { return ProvideCalPrmPortSetVariableGroupRefStringWrapper(handle, pRefPath); }
    /// <summary>
    /// Both VariableGroupRef getters overwrite the caller's ref value. The string form again uses
    /// CharMarshaler.
    /// </summary>
    public UInt16 GetVariableGroupRef(ref UInt32 hDDObject) { return ProvideCalPrmPortGetVariableGroupRefHandleWrapper(handle, out hDDObject); }
    public UInt16 GetVariableGroupRef(ref String pRefPath) { return ProvideCalPrmPortGetVariableGroupRefStringWrapper(handle, out pRefPath); }
    /// <summary>
    /// Same rule as GetCalPrmInterfaceRefTarget: only a zero status yields a VariableGroup built
    /// from the returned number, and otherwise the result is null.
    /// </summary>
    public VariableGroup GetVariableGroupRefTarget(ref UInt16 wErrorCode) {
        UInt32 dob = ProvideCalPrmPortGetVariableGroupRefTargetWrapper(handle, out wErrorCode);
        if (wErrorCode == 0) return new VariableGroup(dob);
        return null;
    }
    /// <summary>
    /// The bool parameters here and in SetEnableTakeAddress carry no MarshalAs attribute, so they
    /// use the default P/Invoke bool marshaling. The one-byte I1 form is used only on the
    /// HasAdminData and CreateVariableObjects return values.
    /// </summary>
    public UInt16 SetIndirectAPI(bool b) { return ProvideCalPrmPortSetIndirectAPIWrapper(handle, b); }
    public UInt16 GetIndirectAPI(ref bool b) { return ProvideCalPrmPortGetIndirectAPIWrapper(handle, out b); }
    public UInt16 SetEnableTakeAddress(bool b) { return ProvideCalPrmPortSetEnableTakeAddressWrapper(handle, b); }
    public UInt16 GetEnableTakeAddress(ref bool b) { return ProvideCalPrmPortGetEnableTakeAddressWrapper(handle, out b); }
    /// <summary>
    /// The enum crosses to native code as its underlying integer value. No managed check limits it
    /// to defined members, so a cast out-of-range value is passed on as is.
    /// </summary>
    public UInt16 SetErrorHandling(DataTransformationErrorHandlingEnum enumValue) { return ProvideCalPrmPortSetErrorHandlingStringWrapper(handle, enumValue); }
    public UInt16 GetErrorHandling(ref DataTransformationErrorHandlingEnum enumValue) { return ProvideCalPrmPortGetErrorHandlingStringWrapper(handle, out enumValue); }
    /// <summary>
    /// Same by-value enum passing as SetErrorHandling. The getter below writes the native value
    /// straight into the caller's variable.
    /// </summary>
    public UInt16 SetSupportBufferLocking(SupportBufferLockingEnum enumValue) { return ProvideCalPrmPortSetSupportBufferLockingStringWrapper(handle, enumValue); }
    public UInt16 GetSupportBufferLocking(ref SupportBufferLockingEnum enumValue) { return ProvideCalPrmPortGetSupportBufferLockingStringWrapper(handle, out enumValue); }
    /// <summary>
    /// Asks the native side to create the admin data child and returns its status. GetAdminData
    /// below reads that child.
    /// </summary>
    public UInt16 CreateAdminData() { return ProvideCalPrmPortCreateAdminDataNameWrapper(handle); }
    /// <summary>
    /// Returns a PropertyValueList only when wErrorCode is 0. Callers can use HasAdminData to test
    /// first, or call CreateAdminData when it is absent.
    /// </summary>
    public PropertyValueList GetAdminData(ref UInt16 wErrorCode) {
        UInt32 dob = ProvideCalPrmPortGetAdminDataHandleWrapper(handle, out wErrorCode);
        if (wErrorCode == 0) return new PropertyValueList(dob);
        return null;
    }
    /// <summary>
    /// The return value is marshaled as a single byte (I1), so only that byte decides true or
    /// false.
    /// </summary>
    public bool HasAdminData() { return ProvideCalPrmPortHasAdminDataWrapper(handle); }
    public UInt16 SetCategory(String pString) { return ProvideCalPrmPortSetCategoryWrapper(handle, pString); }
    public UInt16 GetCategory(ref String pString) { return ProvideCalPrmPortGetCategoryWrapper(handle, out pString); }
    public UInt16 SetUuid(String pString) { return ProvideCalPrmPortSetUuidWrapper(handle, pString); }
    public UInt16 GetUuid(ref String pString) { return ProvideCalPrmPortGetUuidWrapper(handle, out pString); }
    /// <summary>
    /// Adds user data named pUserDataName and wraps the returned number as a Generic only on status
    /// 0. bLeaveExistingObjectUntouched is passed through unchanged for the native side to apply
    /// when that name already exists.
    /// </summary>
    public Generic AddUserData(String pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) {
        UInt32 dob = ProvideCalPrmPortAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
        if (wErrorCode == 0) return new Generic(dob);
        return null;
    }
    /// <summary>
    /// Like the other references, the pool reference is set either by object number or by path. The
    /// getters below overwrite the caller's value.
    /// </summary>
    public UInt16 SetPoolRef(UInt32 hDDObject) { return ProvideCalPrmPortSetPoolRefHandleWrapper(handle, hDDObject); }
    public UInt16 SetPoolRef(String pRefPath) { return ProvideCalPrmPortSetPoolRefStringWrapper(handle, pRefPath); }
    public UInt16 GetPoolRef(ref UInt32 hDDObject) { return ProvideCalPrmPortGetPoolRefHandleWrapper(handle, out hDDObject); }
    public UInt16 GetPoolRef(ref String pRefPath) { return ProvideCalPrmPortGetPoolRefStringWrapper(handle, out pRefPath); }
    /// <summary>
    /// The pool reference resolves to another ProvideCalPrmPort, built through the UInt32
    /// constructor when the status is 0. Any nonzero code returns null.
    /// </summary>
    public ProvideCalPrmPort GetPoolRefTarget(ref UInt16 wErrorCode) {
        UInt32 dob = ProvideCalPrmPortGetPoolRefTargetWrapper(handle, out wErrorCode);
        if (wErrorCode == 0) return new ProvideCalPrmPort(dob);
        return null;
    }
    /// <summary>
    /// Long name uses the same WcharMarshaler string handling as the description and category.
    /// </summary>
    public UInt16 SetLongName(String pString) { return ProvideCalPrmPortSetLongNameWrapper(handle, pString); }
    public UInt16 GetLongName(ref String pString) { return ProvideCalPrmPortGetLongNameWrapper(handle, out pString); }
    /// <summary>
    /// pResult is passed by ref to the native call, so what the native side writes into it
    /// reaches the caller.
    /// </summary>
    public bool CreateVariableObjects(ref GalmeRexObjectProcessedInfo pResult, bool bDeleteObsoleteInterfaceElements) { return ProvideCalPrmPortCreateVariableObjectsWrapper(handle, ref pResult, bDeleteObsoleteInterfaceElements); }

    /// <summary>
    /// The override lets code holding a DDObject reach this kind's own native default-children
    /// export. The status is returned unchanged.
    /// </summary>
    public override UInt16 AddDefaultChildren() { return ProvideCalPrmPortAddDefaultChildrenWrapper(handle); }
    /// <summary>
    /// Creates the object under hDDParent. The name is marshaled as an LPStr (ANSI) string, unlike
    /// the wide-character path constructor. wErrorCode is written by the native call but not
    /// inspected here, so callers must check it before using the instance.
    /// </summary>
    public ProvideCalPrmPort(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault) {
        handle = ProvideCalPrmPortProvideCalPrmPortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }
    /// <summary>
    /// Wraps an existing object by its number. GetPoolRefTarget uses this constructor to build its
    /// result.
    /// </summary>
    public ProvideCalPrmPort(UInt32 hDDObject) { handle = ProvideCalPrmPortProvideCalPrmPortSecondWrapper(hDDObject); }
    /// <summary>
    /// Obtains a handle with no arguments. Every accessor then runs against whatever object that
    /// handle denotes.
    /// </summary>
    public ProvideCalPrmPort() { handle = ProvideCalPrmPortProvideCalPrmPortDefaultWrapper(); }
    /// <summary>
    /// Passes the other instance's handle to the native side and stores the handle it returns. A
    /// null DOB throws NullReferenceException before any native call.
    /// </summary>
    public ProvideCalPrmPort(ProvideCalPrmPort DOB) { handle = ProvideCalPrmPortProvideCalPrmPortThirdWrapper(DOB.handle); }
    /// <summary>
    /// Looks the object up by a wide-character path. As with the named constructor, the outcome is
    /// reported only through wErrorCode, which this constructor does not check.
    /// </summary>
    public ProvideCalPrmPort(String pPath, ref UInt16 wErrorCode) { handle = ProvideCalPrmPortProvideCalPrmPortFourthWrapper(pPath, out wErrorCode); }

    /// <summary>
    /// Returns a fixed enum member without a native call, so it works even when the handle was
    /// never set.
    /// </summary>
    public override ObjectKindEnum GetObjectKindID()
    {
        return ObjectKindEnum.ProvideCalPrmPort;
    }
} // class ProvideCalPrmPort

} // namespace torneTec.TargetLink.DDAPI

#pragma warning restore
