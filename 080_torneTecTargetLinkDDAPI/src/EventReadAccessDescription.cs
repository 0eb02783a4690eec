/*
 * Exposes a native object to managed code through dsdddmapiWrapper.dll. Each constructor asks the
 * library for a handle, and every other member except GetObjectKindID passes that inherited handle
 * as the first argument of one exported function. The object holds three text properties, a
 * boolean flag, code-generation exclusion queries and six references to other objects. Each
 * reference can be set by uint handle or path string, and read back as a handle, as a path, or as
 * a wrapped target object. Plain calls return the native ushort status unchanged. Target getters
 * and AddUserData turn error code zero into a new wrapper and any other code into null.
 */
namespace torneTec.TargetLink.DDAPI {
  using System;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// Keeps no state of its own beyond the handle field inherited from DDObject, so two instances
  /// wrapping the same native handle see the same data and every call depends on a constructor
  /// having assigned that field first.
  /// </summary>
  public class EventReadAccessDescription : DDObject {
    /// <summary>
    /// Text setters take the handle and a string converted to native wide characters by the custom
    /// WcharMarshaler; [In] limits the conversion to the inbound direction, and the ushort result
    /// is a status code that the public wrappers return without inspecting it.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionSetDescriptionWrapper")]
    private static extern ushort EventReadAccessDescriptionSetDescriptionWrapper(System.IntPtr pDob, [In()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString) ;
    
    /// <summary>
    /// Text getters deliver the string through an out parameter converted by the same marshaler, so
    /// the native side supplies both the text and the status, and the managed side keeps no copy.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetDescriptionWrapper")]
    private static extern ushort EventReadAccessDescriptionGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionSetCategoryWrapper")]
    private static extern ushort EventReadAccessDescriptionSetCategoryWrapper(System.IntPtr pDob, [In()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetCategoryWrapper")]
    private static extern ushort EventReadAccessDescriptionGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionSetUuidWrapper")]
    private static extern ushort EventReadAccessDescriptionSetUuidWrapper(System.IntPtr pDob, [In()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetUuidWrapper")]
    private static extern ushort EventReadAccessDescriptionGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString) ;
    
    /// <summary>
    /// Returns the new user-data object's uint handle while reporting success separately in
    /// wErrorCode; the handle is only used when that code is zero, which AddUserData checks before
    /// wrapping it.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionAddUserDataNameWrapper")]
    private static extern uint EventReadAccessDescriptionAddUserDataNameWrapper(System.IntPtr pDob, [In()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched) ;
    
    /// <summary>
    /// Each reference below uses the same five imports: set by uint handle, set by path string, get
    /// as handle, get as path string, and get the target's handle together with a separate error
    /// code.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionSetEventRefHandleWrapper")]
    private static extern ushort EventReadAccessDescriptionSetEventRefHandleWrapper(System.IntPtr pDob, uint hDDObject) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionSetEventRefStringWrapper")]
    private static extern ushort EventReadAccessDescriptionSetEventRefStringWrapper(System.IntPtr pDob, [In()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetEventRefHandleWrapper")]
    private static extern ushort EventReadAccessDescriptionGetEventRefHandleWrapper(System.IntPtr pDob, out uint hDDObject) ;
    
    /// <summary>
    /// Path getters declare CharMarshaler for the returned string while path setters use
    /// WcharMarshaler, so text read back passes through a different custom marshaler than text
    /// written.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetEventRefStringWrapper")]
    private static extern ushort EventReadAccessDescriptionGetEventRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath) ;
    
    /// <summary>
    /// Target imports return the referenced object's handle as uint and put the status in
    /// wErrorCode instead of the return value, which is why the public wrappers test that out value
    /// rather than the handle.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetEventRefTargetWrapper")]
    private static extern uint EventReadAccessDescriptionGetEventRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionSetServiceRequirePortRefHandleWrapper")]
    private static extern ushort EventReadAccessDescriptionSetServiceRequirePortRefHandleWrapper(System.IntPtr pDob, uint hDDObject) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionSetServiceRequirePortRefStringWrapper")]
    private static extern ushort EventReadAccessDescriptionSetServiceRequirePortRefStringWrapper(System.IntPtr pDob, [In()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetServiceRequirePortRefHandleWrapper")]
    private static extern ushort EventReadAccessDescriptionGetServiceRequirePortRefHandleWrapper(System.IntPtr pDob, out uint hDDObject) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetServiceRequirePortRefStringWrapper")]
    private static extern ushort EventReadAccessDescriptionGetServiceRequirePortRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetServiceRequirePortRefTargetWrapper")]
    private static extern uint EventReadAccessDescriptionGetServiceRequirePortRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionSetServiceDiscoveryRefHandleWrapper")]
    private static extern ushort EventReadAccessDescriptionSetServiceDiscoveryRefHandleWrapper(System.IntPtr pDob, uint hDDObject) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionSetServiceDiscoveryRefStringWrapper")]
    private static extern ushort EventReadAccessDescriptionSetServiceDiscoveryRefStringWrapper(System.IntPtr pDob, [In()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetServiceDiscoveryRefHandleWrapper")]
    private static extern ushort EventReadAccessDescriptionGetServiceDiscoveryRefHandleWrapper(System.IntPtr pDob, out uint hDDObject) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetServiceDiscoveryRefStringWrapper")]
    private static extern ushort EventReadAccessDescriptionGetServiceDiscoveryRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetServiceDiscoveryRefTargetWrapper")]
    private static extern uint EventReadAccessDescriptionGetServiceDiscoveryRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionSetPoolRefHandleWrapper")]
    private static extern ushort EventReadAccessDescriptionSetPoolRefHandleWrapper(System.IntPtr pDob, uint hDDObject) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionSetPoolRefStringWrapper")]
    private static extern ushort EventReadAccessDescriptionSetPoolRefStringWrapper(System.IntPtr pDob, [In()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetPoolRefHandleWrapper")]
    private static extern ushort EventReadAccessDescriptionGetPoolRefHandleWrapper(System.IntPtr pDob, out uint hDDObject) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetPoolRefStringWrapper")]
    private static extern ushort EventReadAccessDescriptionGetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetPoolRefTargetWrapper")]
    private static extern uint EventReadAccessDescriptionGetPoolRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionSetFrameVariableRefHandleWrapper")]
    private static extern ushort EventReadAccessDescriptionSetFrameVariableRefHandleWrapper(System.IntPtr pDob, uint hDDObject) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionSetFrameVariableRefStringWrapper")]
    private static extern ushort EventReadAccessDescriptionSetFrameVariableRefStringWrapper(System.IntPtr pDob, [In()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetFrameVariableRefHandleWrapper")]
    private static extern ushort EventReadAccessDescriptionGetFrameVariableRefHandleWrapper(System.IntPtr pDob, out uint hDDObject) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetFrameVariableRefStringWrapper")]
    private static extern ushort EventReadAccessDescriptionGetFrameVariableRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetFrameVariableRefTargetWrapper")]
    private static extern uint EventReadAccessDescriptionGetFrameVariableRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode) ;
    
    /// <summary>
    /// The flag is passed with default P/Invoke bool marshaling, a four-byte value, and the
    /// matching getter receives it through an out parameter.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionSetEnableARACoreErrorWrapper")]
    private static extern ushort EventReadAccessDescriptionSetEnableARACoreErrorWrapper(System.IntPtr pDob, bool b) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetEnableARACoreErrorWrapper")]
    private static extern ushort EventReadAccessDescriptionGetEnableARACoreErrorWrapper(System.IntPtr pDob, out bool b) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionSetARACoreErrorVariableRefHandleWrapper")]
    private static extern ushort EventReadAccessDescriptionSetARACoreErrorVariableRefHandleWrapper(System.IntPtr pDob, uint hDDObject) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionSetARACoreErrorVariableRefStringWrapper")]
    private static extern ushort EventReadAccessDescriptionSetARACoreErrorVariableRefStringWrapper(System.IntPtr pDob, [In()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetARACoreErrorVariableRefHandleWrapper")]
    private static extern ushort EventReadAccessDescriptionGetARACoreErrorVariableRefHandleWrapper(System.IntPtr pDob, out uint hDDObject) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetARACoreErrorVariableRefStringWrapper")]
    private static extern ushort EventReadAccessDescriptionGetARACoreErrorVariableRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionGetARACoreErrorVariableRefTargetWrapper")]
    private static extern uint EventReadAccessDescriptionGetARACoreErrorVariableRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode) ;
    
    /// <summary>
    /// The I1 return attribute makes the marshaler read the native result as a single byte, zero
    /// giving false and any other value true; the mode enum is passed by value.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionIsExcludedFromCodeGenerationEnumWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool EventReadAccessDescriptionIsExcludedFromCodeGenerationEnumWrapper(System.IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode) ;
    
    /// <summary>
    /// Parameterless variant of the exclusion query; it sends no mode, so the library alone decides
    /// which mode the answer refers to.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionIsExcludedFromCodeGenerationWrapper")]
    [return: MarshalAs(UnmanagedType.I1)]
    private static extern bool EventReadAccessDescriptionIsExcludedFromCodeGenerationWrapper(System.IntPtr pDob) ;
    
    /// <summary>
    /// Returns a status code that the overriding AddDefaultChildren passes back unchanged.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionAddDefaultChildrenWrapper")]
    private static extern ushort EventReadAccessDescriptionAddDefaultChildrenWrapper(System.IntPtr pDob) ;
    
    /// <summary>
    /// Creator used by the name-and-parent constructor: the object name is marshaled as an ANSI
    /// LPStr string rather than through the custom marshalers, the parent is a uint handle, and the
    /// result pointer becomes this instance's handle.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionEventReadAccessDescriptionFirstWrapper")]
    private static extern System.IntPtr EventReadAccessDescriptionEventReadAccessDescriptionFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault) ;
    
    /// <summary>
    /// Turns an existing uint object handle into the pointer that this class keeps as its handle.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionEventReadAccessDescriptionSecondWrapper")]
    private static extern System.IntPtr EventReadAccessDescriptionEventReadAccessDescriptionSecondWrapper(uint hDDObject) ;
    
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionEventReadAccessDescriptionDefaultWrapper")]
    private static extern System.IntPtr EventReadAccessDescriptionEventReadAccessDescriptionDefaultWrapper() ;
    
    /// <summary>
    /// Takes another instance's handle pointer and returns a new pointer for the copy constructor.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionEventReadAccessDescriptionThirdWrapper")]
    private static extern System.IntPtr EventReadAccessDescriptionEventReadAccessDescriptionThirdWrapper(System.IntPtr DOB) ;
    
    /// <summary>
    /// Resolves a path string to a handle pointer and reports failure through wErrorCode instead of
    /// the return value.
    /// </summary>
    [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventReadAccessDescriptionEventReadAccessDescriptionFourthWrapper")]
    private static extern System.IntPtr EventReadAccessDescriptionEventReadAccessDescriptionFourthWrapper([In()][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode) ;

    /// <summary>
    /// The native status is returned without a check, so a failed set is only visible to a caller
    /// who reads the result.
    /// </summary>
    public ushort SetDescription(string pString) {
        return EventReadAccessDescriptionSetDescriptionWrapper(this.handle, pString);
    }

    /// <summary>
    /// The ref parameter is handed on as out, so the value the caller passes in is never read and
    /// is replaced by whatever the native call delivers.
    /// </summary>
    public ushort GetDescription(ref string pString) {
        return EventReadAccessDescriptionGetDescriptionWrapper(this.handle, out pString);
    }

    public ushort SetCategory(string pString) {
        return EventReadAccessDescriptionSetCategoryWrapper(this.handle, pString);
    }

    public ushort GetCategory(ref string pString) {
        return EventReadAccessDescriptionGetCategoryWrapper(this.handle, out pString);
    }

    /// <summary>
    /// Same pattern as SetDescription; no format check happens on the managed side, so any string
    /// reaches the library as written.
    /// </summary>
    public ushort SetUuid(string pString) {
        return EventReadAccessDescriptionSetUuidWrapper(this.handle, pString);
    }

    public ushort GetUuid(ref string pString) {
        return EventReadAccessDescriptionGetUuidWrapper(this.handle, out pString);
    }

    /// <summary>
    /// Creates or reuses a user-data entry named pUserDataName; bLeaveExistingObjectUntouched is
    /// only forwarded, so its effect on an existing entry is decided natively.
    /// </summary>
    public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
        uint tmpvalue = EventReadAccessDescriptionAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
        // Zero is the only success value; with a code of 3, for example, the handle in tmpvalue is
        // dropped, the method returns null, and 3 remains in wErrorCode for the caller.
        if ((wErrorCode == 0)) {
            return new Generic(tmpvalue);
        }
        return null;
    }

    /// <summary>
    /// Handle overload; the uint is forwarded unchanged and any validation of it happens natively.
    /// </summary>
    public ushort SetEventRef(uint hDDObject) {
        return EventReadAccessDescriptionSetEventRefHandleWrapper(this.handle, hDDObject);
    }

    /// <summary>
    /// Path overload of the same reference; the string goes through WcharMarshaler and the status
    /// comes back unchanged.
    /// </summary>
    public ushort SetEventRef(string pRefPath) {
        return EventReadAccessDescriptionSetEventRefStringWrapper(this.handle, pRefPath);
    }

    /// <summary>
    /// Reads the stored reference as a uint handle; the caller's hDDObject is overwritten by the
    /// out parameter even if the status reports failure.
    /// </summary>
    public ushort GetEventRef(ref uint hDDObject) {
        return EventReadAccessDescriptionGetEventRefHandleWrapper(this.handle, out hDDObject);
    }

    /// <summary>
    /// Reads the same reference as a path string through CharMarshaler, the alternative to the
    /// handle form above.
    /// </summary>
    public ushort GetEventRef(ref string pRefPath) {
        return EventReadAccessDescriptionGetEventRefStringWrapper(this.handle, out pRefPath);
    }

    /// <summary>
    /// Resolves the reference to a live object: a nonzero error code gives null, while code zero
    /// wraps the handle in a new ArEvent through its uint constructor.
    /// </summary>
    public ArEvent GetEventRefTarget(ref ushort wErrorCode) {
        uint tmpvalue = EventReadAccessDescriptionGetEventRefTargetWrapper(this.handle, out wErrorCode);
        if ((wErrorCode == 0)) {
            return new ArEvent(tmpvalue);
        }
        return null;
    }

    /// <summary>
    /// Sets the service require port reference by handle, following the same five-call pattern as
    /// the event reference.
    /// </summary>
    public ushort SetServiceRequirePortRef(uint hDDObject) {
        return EventReadAccessDescriptionSetServiceRequirePortRefHandleWrapper(this.handle, hDDObject);
    }

    public ushort SetServiceRequirePortRef(string pRefPath) {
        return EventReadAccessDescriptionSetServiceRequirePortRefStringWrapper(this.handle, pRefPath);
    }

    public ushort GetServiceRequirePortRef(ref uint hDDObject) {
        return EventReadAccessDescriptionGetServiceRequirePortRefHandleWrapper(this.handle, out hDDObject);
    }

    public ushort GetServiceRequirePortRef(ref string pRefPath) {
        return EventReadAccessDescriptionGetServiceRequirePortRefStringWrapper(this.handle, out pRefPath);
    }

    /// <summary>
    /// Returns a ServiceRequirePort wrapper only when wErrorCode is zero; a caller that ignores the
    /// code must still handle null.
    /// </summary>
    public ServiceRequirePort GetServiceRequirePortRefTarget(ref ushort wErrorCode) {
        uint tmpvalue = EventReadAccessDescriptionGetServiceRequirePortRefTargetWrapper(this.handle, out wErrorCode);
        if ((wErrorCode == 0)) {
            return new ServiceRequirePort(tmpvalue);
        }
        return null;
    }

    /// <summary>
    /// Service discovery reference, set by handle; its path overload and getters behave like the
    /// event reference ones.
    /// </summary>
    public ushort SetServiceDiscoveryRef(uint hDDObject) {
        return EventReadAccessDescriptionSetServiceDiscoveryRefHandleWrapper(this.handle, hDDObject);
    }

    public ushort SetServiceDiscoveryRef(string pRefPath) {
        return EventReadAccessDescriptionSetServiceDiscoveryRefStringWrapper(this.handle, pRefPath);
    }

    public ushort GetServiceDiscoveryRef(ref uint hDDObject) {
        return EventReadAccessDescriptionGetServiceDiscoveryRefHandleWrapper(this.handle, out hDDObject);
    }

    public ushort GetServiceDiscoveryRef(ref string pRefPath) {
        return EventReadAccessDescriptionGetServiceDiscoveryRefStringWrapper(this.handle, out pRefPath);
    }

    /// <summary>
    /// Zero error code wraps the handle in a ServiceDiscovery; any other code returns null.
    /// </summary>
    public ServiceDiscovery GetServiceDiscoveryRefTarget(ref ushort wErrorCode) {
        uint tmpvalue = EventReadAccessDescriptionGetServiceDiscoveryRefTargetWrapper(this.handle, out wErrorCode);
        if ((wErrorCode == 0)) {
            return new ServiceDiscovery(tmpvalue);
        }
        return null;
    }

    /// <summary>
    /// Pool reference, set by handle; the uint is forwarded unchanged.
    /// </summary>
    public ushort SetPoolRef(uint hDDObject) {
        return EventReadAccessDescriptionSetPoolRefHandleWrapper(this.handle, hDDObject);
    }

    public ushort SetPoolRef(string pRefPath) {
        return EventReadAccessDescriptionSetPoolRefStringWrapper(this.handle, pRefPath);
    }

    public ushort GetPoolRef(ref uint hDDObject) {
        return EventReadAccessDescriptionGetPoolRefHandleWrapper(this.handle, out hDDObject);
    }

    public ushort GetPoolRef(ref string pRefPath) {
        return EventReadAccessDescriptionGetPoolRefStringWrapper(this.handle, out pRefPath);
    }

    /// <summary>
    /// The resolved pool target is wrapped in this same class through the uint constructor, so the
    /// result offers every member shown here.
    /// </summary>
    public EventReadAccessDescription GetPoolRefTarget(ref ushort wErrorCode) {
        uint tmpvalue = EventReadAccessDescriptionGetPoolRefTargetWrapper(this.handle, out wErrorCode);
        if ((wErrorCode == 0)) {
            return new EventReadAccessDescription(tmpvalue);
        }
        return null;
    }

    /// <summary>
    /// Frame variable reference, set by handle; the path overload and getters follow the same
    /// pattern.
    /// </summary>
    public ushort SetFrameVariableRef(uint hDDObject) {
        return EventReadAccessDescriptionSetFrameVariableRefHandleWrapper(this.handle, hDDObject);
    }

    public ushort SetFrameVariableRef(string pRefPath) {
        return EventReadAccessDescriptionSetFrameVariableRefStringWrapper(this.handle, pRefPath);
    }

    public ushort GetFrameVariableRef(ref uint hDDObject) {
        return EventReadAccessDescriptionGetFrameVariableRefHandleWrapper(this.handle, out hDDObject);
    }

    public ushort GetFrameVariableRef(ref string pRefPath) {
        return EventReadAccessDescriptionGetFrameVariableRefStringWrapper(this.handle, out pRefPath);
    }

    /// <summary>
    /// On success the handle becomes a Variable; the ARACore error variable target below does the
    /// same.
    /// </summary>
    public Variable GetFrameVariableRefTarget(ref ushort wErrorCode) {
        uint tmpvalue = EventReadAccessDescriptionGetFrameVariableRefTargetWrapper(this.handle, out wErrorCode);
        if ((wErrorCode == 0)) {
            return new Variable(tmpvalue);
        }
        return null;
    }

    /// <summary>
    /// Stores the flag natively; the returned status tells whether the write succeeded.
    /// </summary>
    public ushort SetEnableARACoreError(bool b) {
        return EventReadAccessDescriptionSetEnableARACoreErrorWrapper(this.handle, b);
    }

    /// <summary>
    /// The getter overwrites b through an out parameter, so its incoming value is never read.
    /// </summary>
    public ushort GetEnableARACoreError(ref bool b) {
        return EventReadAccessDescriptionGetEnableARACoreErrorWrapper(this.handle, out b);
    }

    /// <summary>
    /// Reference to the ARACore error variable, set by handle; it is stored separately from the
    /// flag above, and nothing here links the two.
    /// </summary>
    public ushort SetARACoreErrorVariableRef(uint hDDObject) {
        return EventReadAccessDescriptionSetARACoreErrorVariableRefHandleWrapper(this.handle, hDDObject);
    }

    public ushort SetARACoreErrorVariableRef(string pRefPath) {
        return EventReadAccessDescriptionSetARACoreErrorVariableRefStringWrapper(this.handle, pRefPath);
    }

    public ushort GetARACoreErrorVariableRef(ref uint hDDObject) {
        return EventReadAccessDescriptionGetARACoreErrorVariableRefHandleWrapper(this.handle, out hDDObject);
    }

    public ushort GetARACoreErrorVariableRef(ref string pRefPath) {
        return EventReadAccessDescriptionGetARACoreErrorVariableRefStringWrapper(this.handle, out pRefPath);
    }

    /// <summary>
    /// Zero error code yields a new Variable for the referenced object; any other code yields null.
    /// </summary>
    public Variable GetARACoreErrorVariableRefTarget(ref ushort wErrorCode) {
        uint tmpvalue = EventReadAccessDescriptionGetARACoreErrorVariableRefTargetWrapper(this.handle, out wErrorCode);
        if ((wErrorCode == 0)) {
            return new Variable(tmpvalue);
        }
        return null;
    }

    /// <summary>
    /// Asks the library whether this object is excluded from code generation in the given mode; the
    /// answer arrives as a one-byte bool.
    /// </summary>
    public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode) {
        return EventReadAccessDescriptionIsExcludedFromCodeGenerationEnumWrapper(this.handle, eCodeGenerationMode);
    }

    /// <summary>
    /// Parameterless overload; no mode is sent, unlike the enum overload above.
    /// </summary>
    public bool IsExcludedFromCodeGeneration() {
        return EventReadAccessDescriptionIsExcludedFromCodeGenerationWrapper(this.handle);
    }
    /// <summary>
    /// <para>Adds all default child objects to this object and its descendants.</para>
    /// </summary>
    public override ushort AddDefaultChildren() {
        // Returns the native status unchanged.
        return EventReadAccessDescriptionAddDefaultChildrenWrapper(this.handle);
    }

    /// <summary>
    /// Creates a new object named pObjectName under the parent handle hDDParent; the handle is
    /// assigned even when wErrorCode is nonzero, so callers must check the code before using the
    /// instance.
    /// </summary>
    public EventReadAccessDescription(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) {
        this.handle = EventReadAccessDescriptionEventReadAccessDescriptionFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
    }

    /// <summary>
    /// Wraps an existing object given as a uint handle; the target getters rely on this to build
    /// their results, and no error code is reported here.
    /// </summary>
    public EventReadAccessDescription(uint hDDObject) {
        this.handle = EventReadAccessDescriptionEventReadAccessDescriptionSecondWrapper(hDDObject);
    }

    /// <summary>
    /// Asks the library for a default handle; what that handle points to is decided natively.
    /// </summary>
    public EventReadAccessDescription() {
        this.handle = EventReadAccessDescriptionEventReadAccessDescriptionDefaultWrapper();
    }

    /// <summary>
    /// Copy constructor: reads DOB.handle directly, so a null argument throws
    /// NullReferenceException before any native call.
    /// </summary>
    public EventReadAccessDescription(EventReadAccessDescription DOB) {
        this.handle = EventReadAccessDescriptionEventReadAccessDescriptionThirdWrapper(DOB.handle);
    }

    /// <summary>
    /// <para>Creates an EventReadAccessDescription from its reference path.</para>
    /// </summary>
    public EventReadAccessDescription(string pPath, ref ushort wErrorCode) {
        // The handle is assigned whatever the lookup returns, so a nonzero wErrorCode has to be
        // checked before the instance is used.
        this.handle = EventReadAccessDescriptionEventReadAccessDescriptionFourthWrapper(pPath, out wErrorCode);
    }

    /// <summary>
    /// Returns a constant instead of asking the library, so the reported kind is the same for every
    /// instance of this class.
    /// </summary>
    public override ObjectKindEnum GetObjectKindID() {
        return ObjectKindEnum.EventReadAccessDescription;
    }
}
}
