/*
 * Wraps one native object of the event write access description kind in a managed class whose only
 * state is the native pointer held in the inherited handle field. Each constructor gets that
 * pointer from a different native entry point, and every other member passes it as the first
 * argument to a matching export of the wrapper library. Setters and getters return a ushort status
 * code and move values through out parameters, with strings converted by custom marshalers. Each
 * reference comes in three forms: an object handle, a path string, and a resolved target object
 * that is built only when the status code is zero.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Adds no fields of its own, so all of its state lives in the native object behind handle.
    /// Every method reads handle, so a method called after a failed constructor still forwards
    /// whatever pointer that constructor stored.
    /// </summary>
    public class EventWriteAccessDescription : DDObject
    {
        /// <summary>
        /// Each extern below takes the native pointer as pDob. In on the string means the value is
        /// marshaled only toward native code, and WcharMarshaler performs the conversion.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionSetDescriptionWrapper")]
        private static extern ushort EventWriteAccessDescriptionSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
        /// <summary>
        /// Returns the native status unchanged and does not interpret it. The target getters below
        /// treat 0 as success, so callers should test for a nonzero result themselves.
        /// </summary>
        public ushort SetDescription(string pString) => 
            EventWriteAccessDescriptionSetDescriptionWrapper(this.handle, pString);

        /// <summary>
        /// The out string is built by WcharMarshaler from what the native export writes back. No
        /// managed-to-native conversion happens for it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetDescriptionWrapper")]
        private static extern ushort EventWriteAccessDescriptionGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// The public ref parameter is forwarded as out, so the value the caller put in is not read
        /// here. It is replaced with the string the marshaler produces.
        /// </summary>
        public ushort GetDescription(ref string pString) => 
            EventWriteAccessDescriptionGetDescriptionWrapper(this.handle, out pString);

        /// <summary>
        /// Category follows the same pattern as Description: a wide-char string in for the setter
        /// and a wide-char string out for the getter, each with a ushort status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionSetCategoryWrapper")]
        private static extern ushort EventWriteAccessDescriptionSetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
        public ushort SetCategory(string pString) => 
            EventWriteAccessDescriptionSetCategoryWrapper(this.handle, pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetCategoryWrapper")]
        private static extern ushort EventWriteAccessDescriptionGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        public ushort GetCategory(ref string pString) => 
            EventWriteAccessDescriptionGetCategoryWrapper(this.handle, out pString);

        /// <summary>
        /// The uuid crosses as plain text through the same wide-char marshaler. No format check is
        /// made on the managed side, so any validation happens only in native code and shows up in
        /// the status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionSetUuidWrapper")]
        private static extern ushort EventWriteAccessDescriptionSetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);
        public ushort SetUuid(string pString) => 
            EventWriteAccessDescriptionSetUuidWrapper(this.handle, pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetUuidWrapper")]
        private static extern ushort EventWriteAccessDescriptionGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        public ushort GetUuid(ref string pString) => 
            EventWriteAccessDescriptionGetUuidWrapper(this.handle, out pString);

        /// <summary>
        /// Unlike the status-returning externs, this one returns a uint object handle and reports
        /// its status through wErrorCode. bLeaveExistingObjectUntouched crosses with default bool
        /// marshaling.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionAddUserDataNameWrapper")]
        private static extern uint EventWriteAccessDescriptionAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Calls the native add first, then decides from the status what to return. For example,
        /// status 0 with handle 57 gives new Generic(57), while any nonzero status gives null and
        /// the returned handle is dropped.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint num = EventWriteAccessDescriptionAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            // wErrorCode has to be tested after the call because the extern writes it. Testing it
            // earlier would see the caller's stale value.
            Generic generic = (wErrorCode == 0) ? new Generic(num) : null;
            return generic;
        }

        /// <summary>
        /// The handle overload sets the event reference from a uint object handle. The string
        /// overload below sets it from a path.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionSetEventRefHandleWrapper")]
        private static extern ushort EventWriteAccessDescriptionSetEventRefHandleWrapper(IntPtr pDob, uint hDDObject);
        /// <summary>
        /// Both SetEventRef overloads update the same reference, so the one called last wins.
        /// </summary>
        public ushort SetEventRef(uint hDDObject) => 
            EventWriteAccessDescriptionSetEventRefHandleWrapper(this.handle, hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionSetEventRefStringWrapper")]
        private static extern ushort EventWriteAccessDescriptionSetEventRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        public ushort SetEventRef(string pRefPath) => 
            EventWriteAccessDescriptionSetEventRefStringWrapper(this.handle, pRefPath);

        /// <summary>
        /// Reads the reference back as a uint handle through an out parameter. The caller's prior
        /// value is not sent.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetEventRefHandleWrapper")]
        private static extern ushort EventWriteAccessDescriptionGetEventRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        public ushort GetEventRef(ref uint hDDObject) => 
            EventWriteAccessDescriptionGetEventRefHandleWrapper(this.handle, out hDDObject);

        /// <summary>
        /// The path getters marshal their result with CharMarshaler, while the path setters use
        /// WcharMarshaler. Reading and writing a path therefore go through different string
        /// conversions, so each side has to stay matched to its own native export when edited.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetEventRefStringWrapper")]
        private static extern ushort EventWriteAccessDescriptionGetEventRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        public ushort GetEventRef(ref string pRefPath) => 
            EventWriteAccessDescriptionGetEventRefStringWrapper(this.handle, out pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetEventRefTargetWrapper")]
        private static extern uint EventWriteAccessDescriptionGetEventRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Resolves the event reference to an ArEvent. The native call returns a handle plus a
        /// status, and the object is built through the ArEvent(uint) constructor only when the
        /// status is 0. Otherwise the method returns null.
        /// </summary>
        public ArEvent GetEventRefTarget(ref ushort wErrorCode)
        {
            uint num = EventWriteAccessDescriptionGetEventRefTargetWrapper(this.handle, out wErrorCode);
            ArEvent event2 = (wErrorCode == 0) ? new ArEvent(num) : null;
            return event2;
        }

        /// <summary>
        /// The service provide port reference follows the same three-form pattern as the event
        /// reference: set or get by handle, set or get by path, and resolve to a target.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionSetServiceProvidePortRefHandleWrapper")]
        private static extern ushort EventWriteAccessDescriptionSetServiceProvidePortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        public ushort SetServiceProvidePortRef(uint hDDObject) => 
            EventWriteAccessDescriptionSetServiceProvidePortRefHandleWrapper(this.handle, hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionSetServiceProvidePortRefStringWrapper")]
        private static extern ushort EventWriteAccessDescriptionSetServiceProvidePortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        public ushort SetServiceProvidePortRef(string pRefPath) => 
            EventWriteAccessDescriptionSetServiceProvidePortRefStringWrapper(this.handle, pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetServiceProvidePortRefHandleWrapper")]
        private static extern ushort EventWriteAccessDescriptionGetServiceProvidePortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        public ushort GetServiceProvidePortRef(ref uint hDDObject) => 
            EventWriteAccessDescriptionGetServiceProvidePortRefHandleWrapper(this.handle, out hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetServiceProvidePortRefStringWrapper")]
        private static extern ushort EventWriteAccessDescriptionGetServiceProvidePortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        public ushort GetServiceProvidePortRef(ref string pRefPath) => 
            EventWriteAccessDescriptionGetServiceProvidePortRefStringWrapper(this.handle, out pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetServiceProvidePortRefTargetWrapper")]
        private static extern uint EventWriteAccessDescriptionGetServiceProvidePortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns null for any nonzero wErrorCode. A caller that uses the result without checking
        /// either the status or the null will throw NullReferenceException.
        /// </summary>
        public ServiceProvidePort GetServiceProvidePortRefTarget(ref ushort wErrorCode)
        {
            uint num = EventWriteAccessDescriptionGetServiceProvidePortRefTargetWrapper(this.handle, out wErrorCode);
            ServiceProvidePort port = (wErrorCode == 0) ? new ServiceProvidePort(num) : null;
            return port;
        }

        /// <summary>
        /// The pool reference points to another object of this same class. Its handle and path
        /// accessors behave like the other reference accessors.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionSetPoolRefHandleWrapper")]
        private static extern ushort EventWriteAccessDescriptionSetPoolRefHandleWrapper(IntPtr pDob, uint hDDObject);
        public ushort SetPoolRef(uint hDDObject) => 
            EventWriteAccessDescriptionSetPoolRefHandleWrapper(this.handle, hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionSetPoolRefStringWrapper")]
        private static extern ushort EventWriteAccessDescriptionSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        public ushort SetPoolRef(string pRefPath) => 
            EventWriteAccessDescriptionSetPoolRefStringWrapper(this.handle, pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetPoolRefHandleWrapper")]
        private static extern ushort EventWriteAccessDescriptionGetPoolRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        public ushort GetPoolRef(ref uint hDDObject) => 
            EventWriteAccessDescriptionGetPoolRefHandleWrapper(this.handle, out hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetPoolRefStringWrapper")]
        private static extern ushort EventWriteAccessDescriptionGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        public ushort GetPoolRef(ref string pRefPath) => 
            EventWriteAccessDescriptionGetPoolRefStringWrapper(this.handle, out pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetPoolRefTargetWrapper")]
        private static extern uint EventWriteAccessDescriptionGetPoolRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Builds the target through this class's own uint constructor, which makes a second native
        /// call to turn the handle into a pointer. A status of 0 from the first call does not cover
        /// that second call.
        /// </summary>
        public EventWriteAccessDescription GetPoolRefTarget(ref ushort wErrorCode)
        {
            uint num = EventWriteAccessDescriptionGetPoolRefTargetWrapper(this.handle, out wErrorCode);
            EventWriteAccessDescription description = (wErrorCode == 0) ? new EventWriteAccessDescription(num) : null;
            return description;
        }

        /// <summary>
        /// The frame variable reference resolves to a Variable, the same target type as the
        /// ARACoreError variable reference below. The two are still separate references with their
        /// own native exports.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionSetFrameVariableRefHandleWrapper")]
        private static extern ushort EventWriteAccessDescriptionSetFrameVariableRefHandleWrapper(IntPtr pDob, uint hDDObject);
        public ushort SetFrameVariableRef(uint hDDObject) => 
            EventWriteAccessDescriptionSetFrameVariableRefHandleWrapper(this.handle, hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionSetFrameVariableRefStringWrapper")]
        private static extern ushort EventWriteAccessDescriptionSetFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        public ushort SetFrameVariableRef(string pRefPath) => 
            EventWriteAccessDescriptionSetFrameVariableRefStringWrapper(this.handle, pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetFrameVariableRefHandleWrapper")]
        private static extern ushort EventWriteAccessDescriptionGetFrameVariableRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        public ushort GetFrameVariableRef(ref uint hDDObject) => 
            EventWriteAccessDescriptionGetFrameVariableRefHandleWrapper(this.handle, out hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetFrameVariableRefStringWrapper")]
        private static extern ushort EventWriteAccessDescriptionGetFrameVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        public ushort GetFrameVariableRef(ref string pRefPath) => 
            EventWriteAccessDescriptionGetFrameVariableRefStringWrapper(this.handle, out pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetFrameVariableRefTargetWrapper")]
        private static extern uint EventWriteAccessDescriptionGetFrameVariableRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Same wrap-on-zero rule: handle num becomes new Variable(num) only when wErrorCode is 0.
        /// Otherwise the method returns null.
        /// </summary>
        public Variable GetFrameVariableRefTarget(ref ushort wErrorCode)
        {
            uint num = EventWriteAccessDescriptionGetFrameVariableRefTargetWrapper(this.handle, out wErrorCode);
            Variable variable = (wErrorCode == 0) ? new Variable(num) : null;
            return variable;
        }

        /// <summary>
        /// A bool without MarshalAs uses the platform default four-byte BOOL. The native export has
        /// to accept that width, unlike the single-byte returns declared further down.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionSetEnableARACoreErrorWrapper")]
        private static extern ushort EventWriteAccessDescriptionSetEnableARACoreErrorWrapper(IntPtr pDob, bool b);
        public ushort SetEnableARACoreError(bool b) => 
            EventWriteAccessDescriptionSetEnableARACoreErrorWrapper(this.handle, b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetEnableARACoreErrorWrapper")]
        private static extern ushort EventWriteAccessDescriptionGetEnableARACoreErrorWrapper(IntPtr pDob, out bool b);
        /// <summary>
        /// The flag comes back through out with the same four-byte marshaling. The return value is
        /// only the status, not the flag.
        /// </summary>
        public ushort GetEnableARACoreError(ref bool b) => 
            EventWriteAccessDescriptionGetEnableARACoreErrorWrapper(this.handle, out b);

        /// <summary>
        /// ARACoreError variable reference: set by handle here, by path in the next setter, and
        /// read back by either form or as a resolved Variable.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionSetARACoreErrorVariableRefHandleWrapper")]
        private static extern ushort EventWriteAccessDescriptionSetARACoreErrorVariableRefHandleWrapper(IntPtr pDob, uint hDDObject);
        public ushort SetARACoreErrorVariableRef(uint hDDObject) => 
            EventWriteAccessDescriptionSetARACoreErrorVariableRefHandleWrapper(this.handle, hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionSetARACoreErrorVariableRefStringWrapper")]
        private static extern ushort EventWriteAccessDescriptionSetARACoreErrorVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        public ushort SetARACoreErrorVariableRef(string pRefPath) => 
            EventWriteAccessDescriptionSetARACoreErrorVariableRefStringWrapper(this.handle, pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetARACoreErrorVariableRefHandleWrapper")]
        private static extern ushort EventWriteAccessDescriptionGetARACoreErrorVariableRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        public ushort GetARACoreErrorVariableRef(ref uint hDDObject) => 
            EventWriteAccessDescriptionGetARACoreErrorVariableRefHandleWrapper(this.handle, out hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetARACoreErrorVariableRefStringWrapper")]
        private static extern ushort EventWriteAccessDescriptionGetARACoreErrorVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        public ushort GetARACoreErrorVariableRef(ref string pRefPath) => 
            EventWriteAccessDescriptionGetARACoreErrorVariableRefStringWrapper(this.handle, out pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionGetARACoreErrorVariableRefTargetWrapper")]
        private static extern uint EventWriteAccessDescriptionGetARACoreErrorVariableRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Returns a Variable for this reference or null on a nonzero status. This matches
        /// GetFrameVariableRefTarget but calls a different native export.
        /// </summary>
        public Variable GetARACoreErrorVariableRefTarget(ref ushort wErrorCode)
        {
            uint num = EventWriteAccessDescriptionGetARACoreErrorVariableRefTargetWrapper(this.handle, out wErrorCode);
            Variable variable = (wErrorCode == 0) ? new Variable(num) : null;
            return variable;
        }

        /// <summary>
        /// return: MarshalAs(I1) reads the native result as a single byte, where nonzero means
        /// true. Without it, the default four-byte BOOL marshaling would read a wider value than
        /// one byte.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionIsExcludedFromCodeGenerationEnumWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool EventWriteAccessDescriptionIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);
        /// <summary>
        /// This overload passes the code generation mode enum by its underlying integer value, so
        /// the check is made for that one mode.
        /// </summary>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode) => 
            EventWriteAccessDescriptionIsExcludedFromCodeGenerationEnumWrapper(this.handle, eCodeGenerationMode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionIsExcludedFromCodeGenerationWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool EventWriteAccessDescriptionIsExcludedFromCodeGenerationWrapper(IntPtr pDob);
        /// <summary>
        /// This overload takes no mode and uses a separate native export. It is not shown to be the
        /// same as calling the enum overload with any particular value.
        /// </summary>
        public bool IsExcludedFromCodeGeneration() => 
            EventWriteAccessDescriptionIsExcludedFromCodeGenerationWrapper(this.handle);

        /// <summary>
        /// AddDefaultChildren is overridden from the base class, so calls made through a base
        /// reference reach this class's own native export.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionAddDefaultChildrenWrapper")]
        private static extern ushort EventWriteAccessDescriptionAddDefaultChildrenWrapper(IntPtr pDob);
        public override ushort AddDefaultChildren() => 
            EventWriteAccessDescriptionAddDefaultChildrenWrapper(this.handle);

        /// <summary>
        /// The object name crosses as LPStr, an ANSI single-byte string, unlike the wide-char
        /// strings used elsewhere in this class. Characters outside the current ANSI code page may
        /// not survive the conversion.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionEventWriteAccessDescriptionFirstWrapper")]
        private static extern IntPtr EventWriteAccessDescriptionEventWriteAccessDescriptionFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Creates a named object under the parent handle hDDParent. The returned pointer is stored
        /// even when wErrorCode is nonzero, so callers need to check wErrorCode before using the
        /// instance.
        /// </summary>
        public EventWriteAccessDescription(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = EventWriteAccessDescriptionEventWriteAccessDescriptionFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionEventWriteAccessDescriptionSecondWrapper")]
        private static extern IntPtr EventWriteAccessDescriptionEventWriteAccessDescriptionSecondWrapper(uint hDDObject);
        /// <summary>
        /// Turns a uint object handle into the native pointer. Every target getter in this class
        /// that builds an EventWriteAccessDescription goes through this constructor.
        /// </summary>
        public EventWriteAccessDescription(uint hDDObject)
        {
            this.handle = EventWriteAccessDescriptionEventWriteAccessDescriptionSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionEventWriteAccessDescriptionDefaultWrapper")]
        private static extern IntPtr EventWriteAccessDescriptionEventWriteAccessDescriptionDefaultWrapper();
        /// <summary>
        /// Takes its pointer from the default native entry point, with no arguments and no status
        /// reported back.
        /// </summary>
        public EventWriteAccessDescription()
        {
            this.handle = EventWriteAccessDescriptionEventWriteAccessDescriptionDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionEventWriteAccessDescriptionThirdWrapper")]
        private static extern IntPtr EventWriteAccessDescriptionEventWriteAccessDescriptionThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Reads DOB.handle directly, so a null DOB throws NullReferenceException before any native
        /// code runs. The new instance receives the pointer the native copy call returns.
        /// </summary>
        public EventWriteAccessDescription(EventWriteAccessDescription DOB)
        {
            this.handle = EventWriteAccessDescriptionEventWriteAccessDescriptionThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint="EventWriteAccessDescriptionEventWriteAccessDescriptionFourthWrapper")]
        private static extern IntPtr EventWriteAccessDescriptionEventWriteAccessDescriptionFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath, out ushort wErrorCode);
        /// <summary>
        /// Locates or creates the object from a path marshaled as a wide-char string. As with the
        /// named constructor, handle is stored whatever wErrorCode says.
        /// </summary>
        public EventWriteAccessDescription(string pPath, ref ushort wErrorCode)
        {
            this.handle = EventWriteAccessDescriptionEventWriteAccessDescriptionFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed kind without calling native code, so the answer does not depend on
        /// whether handle is valid.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID() => 
            ObjectKindEnum.EventWriteAccessDescription;
    }
}
