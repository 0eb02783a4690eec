/*
 * Gives managed code access to one native data-dictionary object of kind
 * FieldWriteAccessDescription by forwarding calls to exports of dsdddmapiWrapper.dll through
 * P/Invoke. Every instance method except GetObjectKindID passes the inherited handle as the native
 * object pointer, so one of the constructors must have set that handle before anything else is
 * called. The object has three kinds of properties. Plain strings (description, category, uuid)
 * are set and read directly. References can be set by handle or by path, and read back as a
 * handle, as a path, or as a wrapped target object. Flags are set and read as booleans. Most
 * methods return the native UInt16 status unchanged. The target getters and AddUserData instead
 * build a new managed object from the returned UInt32 handle only when the native error code is
 * zero, and return null otherwise.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI;
/// <summary>
/// Extends DDObject, which supplies the handle field that all calls use. AddDefaultChildren and
/// GetObjectKindID override base members. Every other member forwards one property operation to the
/// native library.
/// </summary>
public class FieldWriteAccessDescription : DDObject
{
    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetDescription(void* pDob, const char* pString);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);
    #endregion External Methods
    /// <summary>
    /// The text goes through WcharMarshaler to the native setter, and the UInt16 status comes back
    /// as is. This method checks nothing itself, so how null or empty text is handled depends on
    /// the marshaler and the native side.
    /// </summary>
    public UInt16 SetDescription(String pString)
    {
        return FieldWriteAccessDescriptionSetDescriptionWrapper(handle, pString);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetDescription(void* pDob, const char** pString);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
    #endregion External Methods
    /// <summary>
    /// The parameter is declared ref here but passed to the native call as out. Whatever the caller
    /// stored in it beforehand is discarded and replaced by the marshaled result. Only the returned
    /// status tells whether that result is meaningful.
    /// </summary>
    public UInt16 GetDescription(ref String pString)
    {
        return FieldWriteAccessDescriptionGetDescriptionWrapper(handle, out pString);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetCategory(void* pDob, const char* pString);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);
    #endregion External Methods
    /// <summary>
    /// Works like SetDescription but writes the category string. It uses the same WcharMarshaler
    /// conversion and returns the native status unchanged.
    /// </summary>
    public UInt16 SetCategory(String pString)
    {
        return FieldWriteAccessDescriptionSetCategoryWrapper(handle, pString);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetCategory(void* pDob, const char** pString);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
    #endregion External Methods
    /// <summary>
    /// Works like GetDescription. The caller's string is overwritten by the native out value, so
    /// its previous content never reaches the native side.
    /// </summary>
    public UInt16 GetCategory(ref String pString)
    {
        return FieldWriteAccessDescriptionGetCategoryWrapper(handle, out pString);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetUuid(void* pDob, const char* pString);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);
    #endregion External Methods
    /// <summary>
    /// Writes the uuid as an ordinary wide string. This layer does not check its format, so any
    /// rejection shows up only as a nonzero native status.
    /// </summary>
    public UInt16 SetUuid(String pString)
    {
        return FieldWriteAccessDescriptionSetUuidWrapper(handle, pString);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetUuid(void* pDob, const char** pString);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
    #endregion External Methods
    /// <summary>
    /// Reads the uuid back. As with the other string getters, the ref argument is filled from an
    /// out parameter and its input value is ignored.
    /// </summary>
    public UInt16 GetUuid(ref String pString)
    {
        return FieldWriteAccessDescriptionGetUuidWrapper(handle, out pString);
    }


    #region ExternalMethods
    //  CPP-FUNCTION _TL_API void* FieldWriteAccessDescriptionAddUserData(void* pDob, const char* pUserDataName, unsigned short *pErrorCode);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 FieldWriteAccessDescriptionAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
    #endregion External Methods
    /// <summary>
    /// Asks the native side to add a user-data child named pUserDataName and returns it as a
    /// Generic. bLeaveExistingObjectUntouched is passed through unchanged, so what happens when a
    /// child with that name already exists is decided natively.
    /// </summary>
    public Generic AddUserData(String pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
    {
        // The native call overwrites wErrorCode, so its input value has no effect. h is only used
        // when the code comes back zero.
        UInt32 h = FieldWriteAccessDescriptionAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
        // Zero is the only code treated as success. Any other value, for example 3, skips wrapping
        // and returns null while the code stays in wErrorCode, so callers can tell failure from
        // success by either the null result or the code.
        if (wErrorCode == 0)
        {
            // The new object holds the raw UInt32 handle returned by the native add call.
            return new Generic(h);
        }
        return null;
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetFieldRef(void* pDob, unsigned int hDDObject);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetFieldRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
    #endregion External Methods
    /// <summary>
    /// This is the handle overload. An unsigned integer argument such as 42u binds here rather than
    /// to SetFieldRef(String), and the value is passed straight through as the referenced object's
    /// handle.
    /// </summary>
    public UInt16 SetFieldRef(UInt32 hDDObject)
    {
        return FieldWriteAccessDescriptionSetFieldRefHandleWrapper(handle, hDDObject);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetFieldRef(void* pDob, const char* pRefPath);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetFieldRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pRefPath);
    #endregion External Methods
    /// <summary>
    /// This is the path overload. The reference is given as a path string converted with
    /// WcharMarshaler, and any failure to resolve it is reported only through the returned status.
    /// </summary>
    public UInt16 SetFieldRef(String pRefPath)
    {
        return FieldWriteAccessDescriptionSetFieldRefStringWrapper(handle, pRefPath);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetFieldRef(void* pDob, unsigned int *hDDObject);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetFieldRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
    #endregion External Methods
    /// <summary>
    /// Reads the reference back as an object handle. The caller's previous value is replaced
    /// because the native parameter is out.
    /// </summary>
    public UInt16 GetFieldRef(ref UInt32 hDDObject)
    {
        return FieldWriteAccessDescriptionGetFieldRefHandleWrapper(handle, out hDDObject);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetFieldRef(void* pDob, const char** pRefPath);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetFieldRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
    #endregion External Methods
    /// <summary>
    /// Reads the reference back as a path. This getter converts the returned string with
    /// CharMarshaler, while SetFieldRef(String) uses WcharMarshaler, so a path that is written and
    /// read back passes through two different marshalers.
    /// </summary>
    public UInt16 GetFieldRef(ref String pRefPath)
    {
        return FieldWriteAccessDescriptionGetFieldRefStringWrapper(handle, out pRefPath);
    }

    #region ExternalMethods   
    //  CPP-FUNCTION _TL_API void *FieldWriteAccessDescriptionGetFieldRefTarget(void *pDob, unsigned short *wErrorCode);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 FieldWriteAccessDescriptionGetFieldRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
    #endregion External Methods
    /// <summary>
    /// Resolves the field reference to its target object. The handle is wrapped as an ArField only
    /// when the native code is zero; otherwise the method returns null and leaves the code in
    /// wErrorCode.
    /// </summary>
    public ArField GetFieldRefTarget(ref UInt16 wErrorCode)
    {
        // The native result handle is captured before the code is tested. It is only passed on
        // when the code is zero.
        UInt32 h = FieldWriteAccessDescriptionGetFieldRefTargetWrapper(handle, out wErrorCode);
        if (wErrorCode == 0)
        {
            return new ArField(h);
        }
        return null;
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetServiceProvidePortRef(void* pDob, unsigned int hDDObject);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetServiceProvidePortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
    #endregion External Methods
    /// <summary>
    /// Works like SetFieldRef(UInt32), applied to the service provide port reference. The handle is
    /// forwarded unchecked and the native status is returned.
    /// </summary>
    public UInt16 SetServiceProvidePortRef(UInt32 hDDObject)
    {
        return FieldWriteAccessDescriptionSetServiceProvidePortRefHandleWrapper(handle, hDDObject);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetServiceProvidePortRef(void* pDob, const char* pRefPath);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetServiceProvidePortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pRefPath);
    #endregion External Methods
    /// <summary>
    /// This is the path overload for the service provide port reference. It uses the same
    /// WcharMarshaler conversion as the other path setters.
    /// </summary>
    public UInt16 SetServiceProvidePortRef(String pRefPath)
    {
        return FieldWriteAccessDescriptionSetServiceProvidePortRefStringWrapper(handle, pRefPath);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetServiceProvidePortRef(void* pDob, unsigned int *hDDObject);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetServiceProvidePortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
    #endregion External Methods
    /// <summary>
    /// Returns the service provide port reference as a handle through an out parameter. The ref
    /// argument's input value is ignored.
    /// </summary>
    public UInt16 GetServiceProvidePortRef(ref UInt32 hDDObject)
    {
        return FieldWriteAccessDescriptionGetServiceProvidePortRefHandleWrapper(handle, out hDDObject);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetServiceProvidePortRef(void* pDob, const char** pRefPath);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetServiceProvidePortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
    #endregion External Methods
    /// <summary>
    /// Returns the service provide port reference as a path, converted with CharMarshaler like the
    /// other path getters.
    /// </summary>
    public UInt16 GetServiceProvidePortRef(ref String pRefPath)
    {
        return FieldWriteAccessDescriptionGetServiceProvidePortRefStringWrapper(handle, out pRefPath);
    }

    #region ExternalMethods   
    //  CPP-FUNCTION _TL_API void *FieldWriteAccessDescriptionGetServiceProvidePortRefTarget(void *pDob, unsigned short *wErrorCode);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 FieldWriteAccessDescriptionGetServiceProvidePortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
    #endregion External Methods
    /// <summary>
    /// Follows the service provide port reference to its target. The target is wrapped as a
    /// ServiceProvidePort only for code zero, and the method returns null for any other code.
    /// </summary>
    public ServiceProvidePort GetServiceProvidePortRefTarget(ref UInt16 wErrorCode)
    {
        UInt32 h = FieldWriteAccessDescriptionGetServiceProvidePortRefTargetWrapper(handle, out wErrorCode);
        // The same success rule as the other target getters applies: a nonzero code, for example
        // 1, gives null, and the handle in h is dropped.
        if (wErrorCode == 0)
        {
            return new ServiceProvidePort(h);
        }
        return null;
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetServiceRequirePortRef(void* pDob, unsigned int hDDObject);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetServiceRequirePortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
    #endregion External Methods
    /// <summary>
    /// This is the handle overload for the service require port reference. The value is forwarded
    /// as is and the status comes back unchanged.
    /// </summary>
    public UInt16 SetServiceRequirePortRef(UInt32 hDDObject)
    {
        return FieldWriteAccessDescriptionSetServiceRequirePortRefHandleWrapper(handle, hDDObject);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetServiceRequirePortRef(void* pDob, const char* pRefPath);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetServiceRequirePortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pRefPath);
    #endregion External Methods
    /// <summary>
    /// This is the path overload for the service require port reference, converted with
    /// WcharMarshaler.
    /// </summary>
    public UInt16 SetServiceRequirePortRef(String pRefPath)
    {
        return FieldWriteAccessDescriptionSetServiceRequirePortRefStringWrapper(handle, pRefPath);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetServiceRequirePortRef(void* pDob, unsigned int *hDDObject);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetServiceRequirePortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
    #endregion External Methods
    /// <summary>
    /// Reads the service require port reference as a handle. The native out value replaces whatever
    /// the caller passed in.
    /// </summary>
    public UInt16 GetServiceRequirePortRef(ref UInt32 hDDObject)
    {
        return FieldWriteAccessDescriptionGetServiceRequirePortRefHandleWrapper(handle, out hDDObject);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetServiceRequirePortRef(void* pDob, const char** pRefPath);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetServiceRequirePortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
    #endregion External Methods
    /// <summary>
    /// Reads the service require port reference as a path through CharMarshaler.
    /// </summary>
    public UInt16 GetServiceRequirePortRef(ref String pRefPath)
    {
        return FieldWriteAccessDescriptionGetServiceRequirePortRefStringWrapper(handle, out pRefPath);
    }

    #region ExternalMethods   
    //  CPP-FUNCTION _TL_API void *FieldWriteAccessDescriptionGetServiceRequirePortRefTarget(void *pDob, unsigned short *wErrorCode);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 FieldWriteAccessDescriptionGetServiceRequirePortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
    #endregion External Methods
    /// <summary>
    /// Resolves the service require port reference. The handle is wrapped as a ServiceRequirePort
    /// only when wErrorCode is zero; otherwise the method returns null.
    /// </summary>
    public ServiceRequirePort GetServiceRequirePortRefTarget(ref UInt16 wErrorCode)
    {
        UInt32 h = FieldWriteAccessDescriptionGetServiceRequirePortRefTargetWrapper(handle, out wErrorCode);
        if (wErrorCode == 0)
        {
            return new ServiceRequirePort(h);
        }
        return null;
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetServiceDiscoveryRef(void* pDob, unsigned int hDDObject);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetServiceDiscoveryRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
    #endregion External Methods
    /// <summary>
    /// This is the handle overload for the service discovery reference. It forwards the handle and
    /// returns the native status.
    /// </summary>
    public UInt16 SetServiceDiscoveryRef(UInt32 hDDObject)
    {
        return FieldWriteAccessDescriptionSetServiceDiscoveryRefHandleWrapper(handle, hDDObject);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetServiceDiscoveryRef(void* pDob, const char* pRefPath);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetServiceDiscoveryRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pRefPath);
    #endregion External Methods
    /// <summary>
    /// This is the path overload for the service discovery reference, converted with
    /// WcharMarshaler.
    /// </summary>
    public UInt16 SetServiceDiscoveryRef(String pRefPath)
    {
        return FieldWriteAccessDescriptionSetServiceDiscoveryRefStringWrapper(handle, pRefPath);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetServiceDiscoveryRef(void* pDob, unsigned int *hDDObject);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetServiceDiscoveryRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
    #endregion External Methods
    /// <summary>
    /// Reads the service discovery reference as a handle. The caller's prior value is discarded.
    /// </summary>
    public UInt16 GetServiceDiscoveryRef(ref UInt32 hDDObject)
    {
        return FieldWriteAccessDescriptionGetServiceDiscoveryRefHandleWrapper(handle, out hDDObject);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetServiceDiscoveryRef(void* pDob, const char** pRefPath);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetServiceDiscoveryRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
    #endregion External Methods
    /// <summary>
    /// Reads the service discovery reference as a path through CharMarshaler.
    /// </summary>
    public UInt16 GetServiceDiscoveryRef(ref String pRefPath)
    {
        return FieldWriteAccessDescriptionGetServiceDiscoveryRefStringWrapper(handle, out pRefPath);
    }

    #region ExternalMethods   
    //  CPP-FUNCTION _TL_API void *FieldWriteAccessDescriptionGetServiceDiscoveryRefTarget(void *pDob, unsigned short *wErrorCode);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 FieldWriteAccessDescriptionGetServiceDiscoveryRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
    #endregion External Methods
    /// <summary>
    /// Resolves the service discovery reference. The target is returned as a ServiceDiscovery for
    /// code zero, and null is returned for any other code.
    /// </summary>
    public ServiceDiscovery GetServiceDiscoveryRefTarget(ref UInt16 wErrorCode)
    {
        UInt32 h = FieldWriteAccessDescriptionGetServiceDiscoveryRefTargetWrapper(handle, out wErrorCode);
        if (wErrorCode == 0)
        {
            return new ServiceDiscovery(h);
        }
        return null;
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetPoolRef(void* pDob, unsigned int hDDObject);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
    #endregion External Methods
    /// <summary>
    /// This is the handle overload for the pool reference. The value is forwarded unchecked and the
    /// native status is returned.
    /// </summary>
    public UInt16 SetPoolRef(UInt32 hDDObject)
    {
        return FieldWriteAccessDescriptionSetPoolRefHandleWrapper(handle, hDDObject);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetPoolRef(void* pDob, const char* pRefPath);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pRefPath);
    #endregion External Methods
    /// <summary>
    /// This is the path overload for the pool reference, converted with WcharMarshaler like the
    /// other path setters.
    /// </summary>
    public UInt16 SetPoolRef(String pRefPath)
    {
        return FieldWriteAccessDescriptionSetPoolRefStringWrapper(handle, pRefPath);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetPoolRef(void* pDob, unsigned int *hDDObject);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
    #endregion External Methods
    /// <summary>
    /// Reads the pool reference as a handle through an out parameter. The input value is ignored.
    /// </summary>
    public UInt16 GetPoolRef(ref UInt32 hDDObject)
    {
        return FieldWriteAccessDescriptionGetPoolRefHandleWrapper(handle, out hDDObject);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetPoolRef(void* pDob, const char** pRefPath);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
    #endregion External Methods
    /// <summary>
    /// Reads the pool reference as a path through CharMarshaler.
    /// </summary>
    public UInt16 GetPoolRef(ref String pRefPath)
    {
        return FieldWriteAccessDescriptionGetPoolRefStringWrapper(handle, out pRefPath);
    }

    #region ExternalMethods   
    //  CPP-FUNCTION _TL_API void *FieldWriteAccessDescriptionGetPoolRefTarget(void *pDob, unsigned short *wErrorCode);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 FieldWriteAccessDescriptionGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
    #endregion External Methods
    /// <summary>
    /// The pool reference is resolved to another FieldWriteAccessDescription. The target is built
    /// through this class's own UInt32 constructor, which asks the native library for an object
    /// pointer for that handle; a nonzero code gives null instead.
    /// </summary>
    public FieldWriteAccessDescription GetPoolRefTarget(ref UInt16 wErrorCode)
    {
        UInt32 h = FieldWriteAccessDescriptionGetPoolRefTargetWrapper(handle, out wErrorCode);
        if (wErrorCode == 0)
        {
            // This calls the FieldWriteAccessDescription(uint) constructor defined in this class,
            // so the result is a separate managed instance with its own handle.
            return new FieldWriteAccessDescription(h);
        }
        return null;
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetFrameVariableRef(void* pDob, unsigned int hDDObject);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetFrameVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
    #endregion External Methods
    /// <summary>
    /// This is the handle overload for the frame variable reference. It forwards the value and
    /// returns the native status.
    /// </summary>
    public UInt16 SetFrameVariableRef(UInt32 hDDObject)
    {
        return FieldWriteAccessDescriptionSetFrameVariableRefHandleWrapper(handle, hDDObject);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetFrameVariableRef(void* pDob, const char* pRefPath);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pRefPath);
    #endregion External Methods
    /// <summary>
    /// This is the path overload for the frame variable reference, converted with WcharMarshaler.
    /// </summary>
    public UInt16 SetFrameVariableRef(String pRefPath)
    {
        return FieldWriteAccessDescriptionSetFrameVariableRefStringWrapper(handle, pRefPath);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetFrameVariableRef(void* pDob, unsigned int *hDDObject);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetFrameVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
    #endregion External Methods
    /// <summary>
    /// Reads the frame variable reference as a handle. The native out value replaces the caller's
    /// argument.
    /// </summary>
    public UInt16 GetFrameVariableRef(ref UInt32 hDDObject)
    {
        return FieldWriteAccessDescriptionGetFrameVariableRefHandleWrapper(handle, out hDDObject);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetFrameVariableRef(void* pDob, const char** pRefPath);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
    #endregion External Methods
    /// <summary>
    /// Reads the frame variable reference as a path through CharMarshaler.
    /// </summary>
    public UInt16 GetFrameVariableRef(ref String pRefPath)
    {
        return FieldWriteAccessDescriptionGetFrameVariableRefStringWrapper(handle, out pRefPath);
    }

    #region ExternalMethods   
    //  CPP-FUNCTION _TL_API void *FieldWriteAccessDescriptionGetFrameVariableRefTarget(void *pDob, unsigned short *wErrorCode);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 FieldWriteAccessDescriptionGetFrameVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
    #endregion External Methods
    /// <summary>
    /// Resolves the frame variable reference. The handle is wrapped as a Variable only when the
    /// code is zero; otherwise the method returns null with the code kept in wErrorCode.
    /// </summary>
    public Variable GetFrameVariableRefTarget(ref UInt16 wErrorCode)
    {
        UInt32 h = FieldWriteAccessDescriptionGetFrameVariableRefTargetWrapper(handle, out wErrorCode);
        if (wErrorCode == 0)
        {
            return new Variable(h);
        }
        return null;
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetEnableARACoreError(void* pDob, bool b);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetEnableARACoreErrorWrapper(IntPtr pDob, bool b);
    #endregion External Methods
    /// <summary>
    /// Forwards the flag to the native setter and returns its status. Nothing here ties the flag to
    /// the ARACoreErrorVariableRef members below; any such link is handled natively.
    /// </summary>
    public UInt16 SetEnableARACoreError(bool b)
    {
        return FieldWriteAccessDescriptionSetEnableARACoreErrorWrapper(handle, b);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetEnableARACoreError(void* pDob, bool* b);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetEnableARACoreErrorWrapper(IntPtr pDob, out bool b);
    #endregion External Methods
    /// <summary>
    /// Reads the flag back through an out parameter. The caller's prior bool is overwritten, and
    /// the returned status tells whether the value is valid.
    /// </summary>
    public UInt16 GetEnableARACoreError(ref bool b)
    {
        return FieldWriteAccessDescriptionGetEnableARACoreErrorWrapper(handle, out b);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetARACoreErrorVariableRef(void* pDob, unsigned int hDDObject);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetARACoreErrorVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
    #endregion External Methods
    /// <summary>
    /// This is the handle overload for the ARACoreError variable reference. It forwards the handle
    /// unchanged.
    /// </summary>
    public UInt16 SetARACoreErrorVariableRef(UInt32 hDDObject)
    {
        return FieldWriteAccessDescriptionSetARACoreErrorVariableRefHandleWrapper(handle, hDDObject);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionSetARACoreErrorVariableRef(void* pDob, const char* pRefPath);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionSetARACoreErrorVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pRefPath);
    #endregion External Methods
    /// <summary>
    /// This is the path overload for the ARACoreError variable reference, converted with
    /// WcharMarshaler.
    /// </summary>
    public UInt16 SetARACoreErrorVariableRef(String pRefPath)
    {
        return FieldWriteAccessDescriptionSetARACoreErrorVariableRefStringWrapper(handle, pRefPath);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetARACoreErrorVariableRef(void* pDob, unsigned int *hDDObject);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetARACoreErrorVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
    #endregion External Methods
    /// <summary>
    /// Reads the ARACoreError variable reference as a handle. The input value of the ref argument
    /// is ignored.
    /// </summary>
    public UInt16 GetARACoreErrorVariableRef(ref UInt32 hDDObject)
    {
        return FieldWriteAccessDescriptionGetARACoreErrorVariableRefHandleWrapper(handle, out hDDObject);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionGetARACoreErrorVariableRef(void* pDob, const char** pRefPath);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionGetARACoreErrorVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out String pRefPath);
    #endregion External Methods
    /// <summary>
    /// Reads the ARACoreError variable reference as a path through CharMarshaler.
    /// </summary>
    public UInt16 GetARACoreErrorVariableRef(ref String pRefPath)
    {
        return FieldWriteAccessDescriptionGetARACoreErrorVariableRefStringWrapper(handle, out pRefPath);
    }

    #region ExternalMethods   
    //  CPP-FUNCTION _TL_API void *FieldWriteAccessDescriptionGetARACoreErrorVariableRefTarget(void *pDob, unsigned short *wErrorCode);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt32 FieldWriteAccessDescriptionGetARACoreErrorVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
    #endregion External Methods
    /// <summary>
    /// Resolves the ARACoreError variable reference. It returns a Variable for code zero and null
    /// for any other code, the same way GetFrameVariableRefTarget does.
    /// </summary>
    public Variable GetARACoreErrorVariableRefTarget(ref UInt16 wErrorCode)
    {
        UInt32 h = FieldWriteAccessDescriptionGetARACoreErrorVariableRefTargetWrapper(handle, out wErrorCode);
        if (wErrorCode == 0)
        {
            return new Variable(h);
        }
        return null;
    }


    #region ExternalMethods   
    //  CPP-FUNCTION _TL_API bool FieldWriteAccessDescriptionIsExcludedFromCodeGeneration(void *pDob, enum DDCodeGenerationModeEnum eCodeGenerationMode);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    [return : MarshalAs(UnmanagedType.I1)]
    private static extern bool FieldWriteAccessDescriptionIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
    #endregion External Methods
    /// <summary>
    /// Returns the native answer directly, with no status code. The return is marshaled as a
    /// one-byte value, so any nonzero byte becomes true and zero becomes false. A failed query
    /// therefore cannot be told apart from a plain false.
    /// </summary>
    public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
    {
        return FieldWriteAccessDescriptionIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
    }

    #region ExternalMethods   
    //  CPP-FUNCTION _TL_API bool FieldWriteAccessDescriptionIsExcludedFromCodeGeneration(void *pDob);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    [return : MarshalAs(UnmanagedType.I1)]
    private static extern bool FieldWriteAccessDescriptionIsExcludedFromCodeGenerationWrapper(IntPtr pDob);
    #endregion External Methods
    /// <summary>
    /// This overload takes no generation mode. The native function decides which mode applies, and
    /// the result is marshaled as one byte, the same way as the overload that takes a mode.
    /// </summary>
    public bool IsExcludedFromCodeGeneration()
    {
        return FieldWriteAccessDescriptionIsExcludedFromCodeGenerationWrapper(handle);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API unsigned short FieldWriteAccessDescriptionAddDefaultChildren(void * pDob);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern UInt16 FieldWriteAccessDescriptionAddDefaultChildrenWrapper(IntPtr pDob);
    #endregion External Methods
    /// <summary>
    /// Overrides the base implementation and lets the native side create this object's default
    /// child objects. The UInt16 status is returned unchanged.
    /// </summary>
    public override UInt16 AddDefaultChildren()
    {
        return FieldWriteAccessDescriptionAddDefaultChildrenWrapper(handle);
    }

    #region ExternalMethods
    //  CPP-FUNCTION _TL_API void* FieldWriteAccessDescriptionFieldWriteAccessDescription1(const char* pObjectName, unsigned int hDDParent, unsigned short *wErrorCode, bool bSetSubItemsToDefault);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr FieldWriteAccessDescriptionFieldWriteAccessDescriptionFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

    //  CPP-FUNCTION _TL_API void* FieldWriteAccessDescriptionFieldWriteAccessDescription2(unsigned int hDDObject);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr FieldWriteAccessDescriptionFieldWriteAccessDescriptionSecondWrapper(UInt32 hDDObject);

    //  CPP-FUNCTION _TL_API void* FieldWriteAccessDescriptionFieldWriteAccessDescription3();
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr FieldWriteAccessDescriptionFieldWriteAccessDescriptionDefaultWrapper();

    //  CPP-FUNCTION _TL_API void* FieldWriteAccessDescriptionFieldWriteAccessDescription4(void *DOB);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr FieldWriteAccessDescriptionFieldWriteAccessDescriptionThirdWrapper(IntPtr DOB);

    //  CPP-FUNCTION _TL_API void* FieldWriteAccessDescriptionFieldWriteAccessDescription5(const char* pPath, unsigned short* wErrorCode);
    //  IMPLEMENTATION: WRAPPER
    [DllImport("dsdddmapiWrapper.dll")]
    private static extern IntPtr FieldWriteAccessDescriptionFieldWriteAccessDescriptionFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pPath, out UInt16 wErrorCode);

    #endregion External Methods
    /// <summary>
    /// Creates a new native object named pObjectName under the parent handle hDDParent. The name is
    /// marshaled as an ANSI LPStr, unlike the WcharMarshaler used by the path constructor.
    /// </summary>
    public FieldWriteAccessDescription(String pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
    {
        // The handle is stored whatever code comes back, because wErrorCode is filled but never
        // examined here. Callers should check it before calling any other member.
        handle = FieldWriteAccessDescriptionFieldWriteAccessDescriptionFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }

    /// <summary>
    /// Attaches to an existing object identified by its UInt32 handle. The native side returns the
    /// object pointer kept in handle, and GetPoolRefTarget uses this constructor to build its
    /// result.
    /// </summary>
    public FieldWriteAccessDescription(uint hDDObject)
    {
        handle = FieldWriteAccessDescriptionFieldWriteAccessDescriptionSecondWrapper(hDDObject);
    }

    /// <summary>
    /// Takes no arguments and stores whatever pointer the native default factory returns. Whether
    /// that object is usable is decided entirely natively.
    /// </summary>
    public FieldWriteAccessDescription()
    {
        handle = FieldWriteAccessDescriptionFieldWriteAccessDescriptionDefaultWrapper();
    }

    /// <summary>
    /// Passes the other instance's handle to the native side and stores the pointer it returns. A
    /// null DOB throws NullReferenceException when DOB.handle is read, before any native call is
    /// made.
    /// </summary>
    public FieldWriteAccessDescription(FieldWriteAccessDescription DOB)
    {
        handle = FieldWriteAccessDescriptionFieldWriteAccessDescriptionThirdWrapper(DOB.handle);
    }

    /// <summary>
    /// Looks up an object by path, converted with WcharMarshaler. As with the name-and-parent
    /// constructor, the handle is assigned even when wErrorCode comes back nonzero.
    /// </summary>
    public FieldWriteAccessDescription(String pPath, ref UInt16 wErrorCode)
    {
        handle = FieldWriteAccessDescriptionFieldWriteAccessDescriptionFourthWrapper(pPath, out wErrorCode);
    }

    /// <summary>
    /// Returns a constant kind tag without any native call or use of handle, so it gives the same
    /// answer for every instance.
    /// </summary>
    public override ObjectKindEnum GetObjectKindID()
    {
        return ObjectKindEnum.FieldWriteAccessDescription;
    }
}
