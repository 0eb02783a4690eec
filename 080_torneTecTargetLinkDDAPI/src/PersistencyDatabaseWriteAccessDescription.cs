/*
 * Presents one kind of data dictionary object as a managed class whose members each forward to a
 * native export in dsdddmapiWrapper.dll, passing the object's handle as the first argument. Scalar
 * properties have paired Set and Get calls: description, category, UUID and an enable flag. Each
 * reference property has five calls: set it from a numeric object handle or a path string, read it
 * back in either form, or resolve it into a new wrapper of the referenced type. Native calls
 * report status as a ushort, and the Target and AddUserData methods treat only zero as success and
 * return null otherwise. The constructor chosen by argument shape picks a native constructor, and
 * the pointer it returns is stored as the handle that all later calls pass.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI {
    /// <summary>
    /// The class declares no fields of its own, so all object state sits behind the handle
    /// inherited from DDObject. Each getter asks the native side afresh rather than reading a
    /// managed copy.
    /// </summary>
    public class PersistencyDatabaseWriteAccessDescription : DDObject {
        /// <summary>
        /// pString is marshaled input-only through WcharMarshaler, and the native status code comes
        /// back unchanged. No managed-side check is made, so null or empty strings go straight to
        /// the marshaler.
        /// </summary>
        public ushort SetDescription(string pString){
            return PersistencyDatabaseWriteAccessDescriptionSetDescriptionWrapper(this.handle,pString);
        }
        /// <summary>
        /// The public parameter is ref but is handed on as out, so the caller's existing value is
        /// never sent to the native side. After the call it holds whatever the marshaler produced.
        /// </summary>
        public ushort GetDescription(ref string pString){
            return PersistencyDatabaseWriteAccessDescriptionGetDescriptionWrapper(this.handle,out pString);
        }
        /// <summary>
        /// Category and UUID follow the description pair exactly: input strings go in through
        /// WcharMarshaler, output strings come back through it, and the ushort status is passed
        /// through as is.
        /// </summary>
        public ushort SetCategory(string pString){
            return PersistencyDatabaseWriteAccessDescriptionSetCategoryWrapper(this.handle,pString);
        }
        public ushort GetCategory(ref string pString){
            return PersistencyDatabaseWriteAccessDescriptionGetCategoryWrapper(this.handle,out pString);
        }
        /// <summary>
        /// The UUID is treated as an opaque string here, and no format check happens before the
        /// native call.
        /// </summary>
        public ushort SetUuid(string pString){
            return PersistencyDatabaseWriteAccessDescriptionSetUuidWrapper(this.handle,pString);
        }
        public ushort GetUuid(ref string pString){
            return PersistencyDatabaseWriteAccessDescriptionGetUuidWrapper(this.handle,out pString);
        }
        /// <summary>
        /// Passes the user-data name and bLeaveExistingObjectUntouched to the native add call
        /// unchanged. The returned numeric handle is wrapped in a Generic only when wErrorCode is
        /// zero, and any other code yields null. Callers must test either the result or the code
        /// before using it.
        /// </summary>
        public Generic AddUserData(string pUserDataName,ref UInt16 wErrorCode,bool bLeaveExistingObjectUntouched){
            uint d;
            // wErrorCode is filled by the native call through out; the ref on the public signature
            // only lets the caller receive it.
            d = PersistencyDatabaseWriteAccessDescriptionAddUserDataNameWrapper(this.handle,pUserDataName,out wErrorCode,bLeaveExistingObjectUntouched);
            // Zero is the only success value. For example, a code of 3 discards d, even if d is
            // nonzero, and the method returns null.
            if (wErrorCode == 0) {
                return new Generic(d);
            }
            return null;
        }
        /// <summary>
        /// Both setter overloads target the same reference. The uint form passes an object handle
        /// straight through, while the string form sends a path through WcharMarshaler, so a caller
        /// holding only a path needs no separate lookup.
        /// </summary>
        public ushort SetPersistencyDataElementRef(uint hDDObject){
            return PersistencyDatabaseWriteAccessDescriptionSetPersistencyDataElementRefHandleWrapper(this.handle,hDDObject);
        }
        public ushort SetPersistencyDataElementRef(string pRefPath){
            return PersistencyDatabaseWriteAccessDescriptionSetPersistencyDataElementRefStringWrapper(this.handle,pRefPath);
        }
        /// <summary>
        /// Reads the reference back as a numeric handle; as with every getter here, the caller's
        /// prior value is ignored because the argument travels as out.
        /// </summary>
        public ushort GetPersistencyDataElementRef(ref uint hDDObject){
            return PersistencyDatabaseWriteAccessDescriptionGetPersistencyDataElementRefHandleWrapper(this.handle,out hDDObject);
        }
        /// <summary>
        /// The extern behind this getter unmarshals with CharMarshaler, while the matching setter
        /// marshals with WcharMarshaler. The two halves of the pair therefore use different
        /// marshalers, and each must stay matched to its native export when either one changes.
        /// </summary>
        public ushort GetPersistencyDataElementRef(ref string pRefPath){
            return PersistencyDatabaseWriteAccessDescriptionGetPersistencyDataElementRefStringWrapper(this.handle,out pRefPath);
        }
        /// <summary>
        /// Resolves the stored reference and wraps the target's handle in a new
        /// PersistencyDataElement through its uint constructor. A nonzero wErrorCode drops the
        /// handle and returns null. Each call builds a fresh wrapper, so two successful calls give
        /// two distinct managed objects.
        /// </summary>
        public PersistencyDataElement GetPersistencyDataElementRefTarget(ref ushort wErrorCode){
            uint d;
            // d is never inspected by itself, so a zero handle that arrives with a zero code is
            // still wrapped.
            d = PersistencyDatabaseWriteAccessDescriptionGetPersistencyDataElementRefTargetWrapper(this.handle,out wErrorCode);
            if (wErrorCode == 0) {
                return new PersistencyDataElement(d);
            }
            return null;
        }
        /// <summary>
        /// The provide-port reference repeats the data-element layout: handle setter, path setter,
        /// handle getter, path getter and a Target resolver, all taking this.handle first.
        /// </summary>
        public ushort SetPersistencyProvidePortRef(uint hDDObject){
            return PersistencyDatabaseWriteAccessDescriptionSetPersistencyProvidePortRefHandleWrapper(this.handle,hDDObject);
        }
        public ushort SetPersistencyProvidePortRef(string pRefPath){
            return PersistencyDatabaseWriteAccessDescriptionSetPersistencyProvidePortRefStringWrapper(this.handle,pRefPath);
        }
        public ushort GetPersistencyProvidePortRef(ref uint hDDObject){
            return PersistencyDatabaseWriteAccessDescriptionGetPersistencyProvidePortRefHandleWrapper(this.handle,out hDDObject);
        }
        /// <summary>
        /// Like the other path getters, this one comes back through CharMarshaler.
        /// </summary>
        public ushort GetPersistencyProvidePortRef(ref string pRefPath){
            return PersistencyDatabaseWriteAccessDescriptionGetPersistencyProvidePortRefStringWrapper(this.handle,out pRefPath);
        }
        /// <summary>
        /// Applies the same null-on-nonzero-code rule as the other Target methods and yields a
        /// PersistencyProvidePort wrapper on success.
        /// </summary>
        public PersistencyProvidePort GetPersistencyProvidePortRefTarget(ref ushort wErrorCode){
            uint d;
            d = PersistencyDatabaseWriteAccessDescriptionGetPersistencyProvidePortRefTargetWrapper(this.handle,out wErrorCode);
            if (wErrorCode == 0) {
                return new PersistencyProvidePort(d);
            }
            return null;
        }
        /// <summary>
        /// The require-port reference uses the same five-call layout; only the native function
        /// names and the Target result type differ.
        /// </summary>
        public ushort SetPersistencyRequirePortRef(uint hDDObject){
            return PersistencyDatabaseWriteAccessDescriptionSetPersistencyRequirePortRefHandleWrapper(this.handle,hDDObject);
        }
        public ushort SetPersistencyRequirePortRef(string pRefPath){
            return PersistencyDatabaseWriteAccessDescriptionSetPersistencyRequirePortRefStringWrapper(this.handle,pRefPath);
        }
        public ushort GetPersistencyRequirePortRef(ref uint hDDObject){
            return PersistencyDatabaseWriteAccessDescriptionGetPersistencyRequirePortRefHandleWrapper(this.handle,out hDDObject);
        }
        public ushort GetPersistencyRequirePortRef(ref string pRefPath){
            return PersistencyDatabaseWriteAccessDescriptionGetPersistencyRequirePortRefStringWrapper(this.handle,out pRefPath);
        }
        /// <summary>
        /// Returns a PersistencyRequirePort built from the resolved handle when wErrorCode is zero,
        /// otherwise null.
        /// </summary>
        public PersistencyRequirePort GetPersistencyRequirePortRefTarget(ref ushort wErrorCode){
            uint d;
            d = PersistencyDatabaseWriteAccessDescriptionGetPersistencyRequirePortRefTargetWrapper(this.handle,out wErrorCode);
            if (wErrorCode == 0) {
                return new PersistencyRequirePort(d);
            }
            return null;
        }
        /// <summary>
        /// The provide-require port reference is a separate reference from the provide-port and
        /// require-port ones, with its own five native functions.
        /// </summary>
        public ushort SetPersistencyProvideRequirePortRef(uint hDDObject){
            return PersistencyDatabaseWriteAccessDescriptionSetPersistencyProvideRequirePortRefHandleWrapper(this.handle,hDDObject);
        }
        public ushort SetPersistencyProvideRequirePortRef(string pRefPath){
            return PersistencyDatabaseWriteAccessDescriptionSetPersistencyProvideRequirePortRefStringWrapper(this.handle,pRefPath);
        }
        public ushort GetPersistencyProvideRequirePortRef(ref uint hDDObject){
            return PersistencyDatabaseWriteAccessDescriptionGetPersistencyProvideRequirePortRefHandleWrapper(this.handle,out hDDObject);
        }
        public ushort GetPersistencyProvideRequirePortRef(ref string pRefPath){
            return PersistencyDatabaseWriteAccessDescriptionGetPersistencyProvideRequirePortRefStringWrapper(this.handle,out pRefPath);
        }
        /// <summary>
        /// On success this wraps the resolved handle as a PersistencyProvideRequirePort; on any
        /// nonzero code it returns null.
        /// </summary>
        public PersistencyProvideRequirePort GetPersistencyProvideRequirePortRefTarget(ref ushort wErrorCode){
            uint d;
            d = PersistencyDatabaseWriteAccessDescriptionGetPersistencyProvideRequirePortRefTargetWrapper(this.handle,out wErrorCode);
            if (wErrorCode == 0) {
                return new PersistencyProvideRequirePort(d);
            }
            return null;
        }
        /// <summary>
        /// The pool reference is set by handle or by path like the others, and the setter returns
        /// the native status unchanged.
        /// </summary>
        public ushort SetPoolRef(uint hDDObject){
            return PersistencyDatabaseWriteAccessDescriptionSetPoolRefHandleWrapper(this.handle,hDDObject);
        }
        public ushort SetPoolRef(string pRefPath){
            return PersistencyDatabaseWriteAccessDescriptionSetPoolRefStringWrapper(this.handle,pRefPath);
        }
        public ushort GetPoolRef(ref uint hDDObject){
            return PersistencyDatabaseWriteAccessDescriptionGetPoolRefHandleWrapper(this.handle,out hDDObject);
        }
        public ushort GetPoolRef(ref string pRefPath){
            return PersistencyDatabaseWriteAccessDescriptionGetPoolRefStringWrapper(this.handle,out pRefPath);
        }
        /// <summary>
        /// The pool target is wrapped as this same class through the uint constructor below, so the
        /// result supports every call here, including GetPoolRefTarget on itself. The null-on-error
        /// rule still applies.
        /// </summary>
        public PersistencyDatabaseWriteAccessDescription GetPoolRefTarget(ref ushort wErrorCode){
            uint d;
            d = PersistencyDatabaseWriteAccessDescriptionGetPoolRefTargetWrapper(this.handle,out wErrorCode);
            if (wErrorCode == 0) {
                return new PersistencyDatabaseWriteAccessDescription(d);
            }
            return null;
        }
        /// <summary>
        /// The frame variable reference follows the common five-call layout.
        /// </summary>
        public ushort SetFrameVariableRef(uint hDDObject){
            return PersistencyDatabaseWriteAccessDescriptionSetFrameVariableRefHandleWrapper(this.handle,hDDObject);
        }
        public ushort SetFrameVariableRef(string pRefPath){
            return PersistencyDatabaseWriteAccessDescriptionSetFrameVariableRefStringWrapper(this.handle,pRefPath);
        }
        public ushort GetFrameVariableRef(ref uint hDDObject){
            return PersistencyDatabaseWriteAccessDescriptionGetFrameVariableRefHandleWrapper(this.handle,out hDDObject);
        }
        public ushort GetFrameVariableRef(ref string pRefPath){
            return PersistencyDatabaseWriteAccessDescriptionGetFrameVariableRefStringWrapper(this.handle,out pRefPath);
        }
        /// <summary>
        /// Produces a Variable wrapper from the resolved handle, or null when wErrorCode is
        /// nonzero.
        /// </summary>
        public Variable GetFrameVariableRefTarget(ref ushort wErrorCode){
            uint d;
            d = PersistencyDatabaseWriteAccessDescriptionGetFrameVariableRefTargetWrapper(this.handle,out wErrorCode);
            if (wErrorCode == 0) {
                return new Variable(d);
            }
            return null;
        }
        /// <summary>
        /// The flag is a C# bool, which P/Invoke marshals by default as a 4-byte Win32 BOOL, so the
        /// native parameter is a 32-bit integer.
        /// </summary>
        public ushort SetEnableARACoreError(bool b){
            return PersistencyDatabaseWriteAccessDescriptionSetEnableARACoreErrorWrapper(this.handle,b);
        }
        /// <summary>
        /// A bool received through out is unmarshaled from a 4-byte BOOL, where any nonzero value
        /// becomes true and zero becomes false.
        /// </summary>
        public ushort GetEnableARACoreError(ref bool b){
            return PersistencyDatabaseWriteAccessDescriptionGetEnableARACoreErrorWrapper(this.handle,out b);
        }
        /// <summary>
        /// The ARACore error variable reference is stored separately from the enable flag; setting
        /// one does not touch the other anywhere in the managed code.
        /// </summary>
        public ushort SetARACoreErrorVariableRef(uint hDDObject){
            return PersistencyDatabaseWriteAccessDescriptionSetARACoreErrorVariableRefHandleWrapper(this.handle,hDDObject);
        }
        public ushort SetARACoreErrorVariableRef(string pRefPath){
            return PersistencyDatabaseWriteAccessDescriptionSetARACoreErrorVariableRefStringWrapper(this.handle,pRefPath);
        }
        public ushort GetARACoreErrorVariableRef(ref uint hDDObject){
            return PersistencyDatabaseWriteAccessDescriptionGetARACoreErrorVariableRefHandleWrapper(this.handle,out hDDObject);
        }
        public ushort GetARACoreErrorVariableRef(ref string pRefPath){
            return PersistencyDatabaseWriteAccessDescriptionGetARACoreErrorVariableRefStringWrapper(this.handle,out pRefPath);
        }
        /// <summary>
        /// Like GetFrameVariableRefTarget, this returns a Variable on a zero code and null
        /// otherwise.
        /// </summary>
        public Variable GetARACoreErrorVariableRefTarget(ref ushort wErrorCode){
            uint d;
            d = PersistencyDatabaseWriteAccessDescriptionGetARACoreErrorVariableRefTargetWrapper(this.handle,out wErrorCode);
            if (wErrorCode == 0) {
                return new Variable(d);
            }
            return null;
        }
        /// <summary>
        /// Forwards to the native default-children call and returns its status. Nothing on the
        /// managed side records whether it has already run, so every call reaches the native
        /// function.
        /// </summary>
        public override ushort AddDefaultChildren(){
            return PersistencyDatabaseWriteAccessDescriptionAddDefaultChildrenWrapper(this.handle);
        }
        /// <summary>
        /// Creates a named object under the parent given by hDDParent. pObjectName is marshaled as
        /// LPStr, an ANSI string in the system code page, unlike the wide strings used elsewhere,
        /// so characters outside that code page can be lost. The handle is stored whatever
        /// wErrorCode says.
        /// </summary>
        public PersistencyDatabaseWriteAccessDescription(string pObjectName,uint hDDParent,ref ushort wErrorCode,bool bSetSubItemsToDefault){
            this.handle = PersistencyDatabaseWriteAccessDescriptionPersistencyDatabaseWriteAccessDescriptionFirstWrapper(pObjectName,hDDParent,out wErrorCode,bSetSubItemsToDefault);
        }
        /// <summary>
        /// Wraps an existing object from its numeric handle; the native Second constructor turns
        /// the number into the stored pointer. No status is returned, so an invalid number is not
        /// reported here. GetPoolRefTarget relies on this constructor.
        /// </summary>
        public PersistencyDatabaseWriteAccessDescription(uint hDDObject){
            this.handle = PersistencyDatabaseWriteAccessDescriptionPersistencyDatabaseWriteAccessDescriptionSecondWrapper(hDDObject);
        }
        /// <summary>
        /// Takes no inputs; the native Default constructor supplies the pointer kept as handle.
        /// </summary>
        public PersistencyDatabaseWriteAccessDescription(){
            this.handle = PersistencyDatabaseWriteAccessDescriptionPersistencyDatabaseWriteAccessDescriptionDefaultWrapper();
        }
        /// <summary>
        /// Reads DOB.handle before the native call, so a null DOB throws NullReferenceException on
        /// the managed side. The native Third constructor receives the source pointer and returns
        /// the pointer for the new wrapper.
        /// </summary>
        public PersistencyDatabaseWriteAccessDescription(PersistencyDatabaseWriteAccessDescription DOB){
            this.handle = PersistencyDatabaseWriteAccessDescriptionPersistencyDatabaseWriteAccessDescriptionThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Looks up an object by path. pPath goes through WcharMarshaler, unlike pObjectName in the
        /// named constructor. The handle is assigned even when wErrorCode is nonzero, so the code
        /// must be checked before the object is used.
        /// </summary>
        public PersistencyDatabaseWriteAccessDescription(string pPath,ref ushort wErrorCode){
            this.handle = PersistencyDatabaseWriteAccessDescriptionPersistencyDatabaseWriteAccessDescriptionFourthWrapper(pPath,out wErrorCode);
        }
        /// <summary>
        /// Returns a fixed enum value without touching the handle, so it answers even on an
        /// instance whose construction reported an error.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID() {
            return ObjectKindEnum.PersistencyDatabaseWriteAccessDescription;
        }
        /// <summary>
        /// No EntryPoint is given in these declarations, so each binds to the native export with
        /// exactly its own name. dsdddmapiWrapper.dll is loaded on the first call, and a missing
        /// library or export shows up then as DllNotFoundException or EntryPointNotFoundException.
        /// The In attribute on setter strings means nothing is copied back.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetDescriptionWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"),In]string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetDescriptionWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetCategoryWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"),In]string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetCategoryWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetUuidWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"),In]string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetUuidWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]out string pString);
        /// <summary>
        /// Returns the new object's handle directly as UInt32 and the status through out, the
        /// reverse of the setters, which return the status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 PersistencyDatabaseWriteAccessDescriptionAddUserDataNameWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"),In]string pUserDataName,out UInt16 wErrorCode,bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetPersistencyDataElementRefHandleWrapper(System.IntPtr pDob,UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetPersistencyDataElementRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"),In]string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetPersistencyDataElementRefHandleWrapper(System.IntPtr pDob,out UInt32 hDDObject);
        /// <summary>
        /// This is the first extern using CharMarshaler. The seven reference-path getters use it,
        /// while every string setter and the Description, Category and Uuid getters use
        /// WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetPersistencyDataElementRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
        /// <summary>
        /// Each Target extern returns the resolved object handle as UInt32 and reports status only
        /// through the out parameter, which the managed wrapper checks before building the result.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 PersistencyDatabaseWriteAccessDescriptionGetPersistencyDataElementRefTargetWrapper(System.IntPtr pDob,out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetPersistencyProvidePortRefHandleWrapper(System.IntPtr pDob,UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetPersistencyProvidePortRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"),In]string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetPersistencyProvidePortRefHandleWrapper(System.IntPtr pDob,out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetPersistencyProvidePortRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 PersistencyDatabaseWriteAccessDescriptionGetPersistencyProvidePortRefTargetWrapper(System.IntPtr pDob,out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetPersistencyRequirePortRefHandleWrapper(System.IntPtr pDob,UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetPersistencyRequirePortRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"),In]string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetPersistencyRequirePortRefHandleWrapper(System.IntPtr pDob,out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetPersistencyRequirePortRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 PersistencyDatabaseWriteAccessDescriptionGetPersistencyRequirePortRefTargetWrapper(System.IntPtr pDob,out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetPersistencyProvideRequirePortRefHandleWrapper(System.IntPtr pDob,UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetPersistencyProvideRequirePortRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"),In]string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetPersistencyProvideRequirePortRefHandleWrapper(System.IntPtr pDob,out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetPersistencyProvideRequirePortRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 PersistencyDatabaseWriteAccessDescriptionGetPersistencyProvideRequirePortRefTargetWrapper(System.IntPtr pDob,out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetPoolRefHandleWrapper(System.IntPtr pDob,UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetPoolRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"),In]string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetPoolRefHandleWrapper(System.IntPtr pDob,out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetPoolRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 PersistencyDatabaseWriteAccessDescriptionGetPoolRefTargetWrapper(System.IntPtr pDob,out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetFrameVariableRefHandleWrapper(System.IntPtr pDob,UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetFrameVariableRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"),In]string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetFrameVariableRefHandleWrapper(System.IntPtr pDob,out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetFrameVariableRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 PersistencyDatabaseWriteAccessDescriptionGetFrameVariableRefTargetWrapper(System.IntPtr pDob,out UInt16 wErrorCode);
        /// <summary>
        /// The bool parameter is marshaled by default as a 32-bit BOOL, which the native signature
        /// must match.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetEnableARACoreErrorWrapper(System.IntPtr pDob,bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetEnableARACoreErrorWrapper(System.IntPtr pDob,out bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetARACoreErrorVariableRefHandleWrapper(System.IntPtr pDob,UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionSetARACoreErrorVariableRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"),In]string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetARACoreErrorVariableRefHandleWrapper(System.IntPtr pDob,out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionGetARACoreErrorVariableRefStringWrapper(System.IntPtr pDob,[MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")]out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt32 PersistencyDatabaseWriteAccessDescriptionGetARACoreErrorVariableRefTargetWrapper(System.IntPtr pDob,out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort PersistencyDatabaseWriteAccessDescriptionAddDefaultChildrenWrapper(System.IntPtr pDob);
        /// <summary>
        /// This is the only extern that marshals a string as LPStr instead of through a custom
        /// marshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr PersistencyDatabaseWriteAccessDescriptionPersistencyDatabaseWriteAccessDescriptionFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName,UInt32 hDDParent,out UInt16 wErrorCode,bool bSetSubItemsToDefault);
        /// <summary>
        /// The constructor externs return IntPtr, the same type every other extern takes as pDob,
        /// which keeps the stored handle compatible with all calls above.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr PersistencyDatabaseWriteAccessDescriptionPersistencyDatabaseWriteAccessDescriptionSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr PersistencyDatabaseWriteAccessDescriptionPersistencyDatabaseWriteAccessDescriptionDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr PersistencyDatabaseWriteAccessDescriptionPersistencyDatabaseWriteAccessDescriptionThirdWrapper(IntPtr DOB);
        /// <summary>
        /// The path lookup reports failure only through wErrorCode; the returned pointer is stored
        /// without a check.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr PersistencyDatabaseWriteAccessDescriptionPersistencyDatabaseWriteAccessDescriptionFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"),In]string pPath,out UInt16 wErrorCode);
    }
}
