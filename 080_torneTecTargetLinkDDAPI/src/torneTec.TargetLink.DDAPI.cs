/*
 * Wraps three kinds of native data dictionary objects as managed classes over entry points of
 * dsdddmapiWrapper.dll: token lists, included code files and included data type sets. Each class
 * keeps no state of its own beyond the native pointer `handle` inherited from DDObject. One of
 * five constructors fills it from a native factory, and every instance method forwards it with its
 * arguments to a matching extern and returns the native ushort status unchanged. Strings cross
 * through the custom WcharMarshaler or CharMarshaler, except object names, which go as ANSI.
 * Target getters wrap a returned uint in a Module or Typedef only when the error code is zero.
 */
namespace torneTec.TargetLink.DDAPI {
    /// <summary>
    /// Holds two separate indexed string sequences, tokens and AML keywords, each with add,
    /// get-by-index and set-by-index operations that act on the native object behind `handle`.
    /// </summary>
    public class IFDataTokenList : DDObject {
        /// <summary>
        /// Appends pString to the token list of the object at pDob; the string is marshaled in
        /// only, so native changes to the buffer never reach the caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IFDataTokenListAddTokenWrapper")]
        private static extern ushort IFDataTokenListAddTokenWrapper(nint pDob, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        /// <summary>
        /// Reads the token at nAutoRenameIdx into pString through WcharMarshaler; bounds on the
        /// index are checked, if at all, on the native side and reported only through the returned
        /// status.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IFDataTokenListGetTokenWrapper")]
        private static extern ushort IFDataTokenListGetTokenWrapper(nint pDob, int nAutoRenameIdx, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IFDataTokenListSetTokenWrapper")]
        private static extern ushort IFDataTokenListSetTokenWrapper(nint pDob, int nAutoRenameIdx, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        /// <summary>
        /// The AML keyword externs mirror the token ones with the same parameter shapes, so a
        /// keyword index and a token index refer to different sequences.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IFDataTokenListAddAMLKeywordWrapper")]
        private static extern ushort IFDataTokenListAddAMLKeywordWrapper(nint pDob, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IFDataTokenListGetAMLKeywordWrapper")]
        private static extern ushort IFDataTokenListGetAMLKeywordWrapper(nint pDob, int nAutoRenameIdx, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IFDataTokenListSetAMLKeywordWrapper")]
        private static extern ushort IFDataTokenListSetAMLKeywordWrapper(nint pDob, int nAutoRenameIdx, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        /// <summary>
        /// Asks the native object to create its default child objects; the result is a status code,
        /// with no managed objects created here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IFDataTokenListAddDefaultChildrenWrapper")]
        private static extern ushort IFDataTokenListAddDefaultChildrenWrapper(nint pDob);

        /// <summary>
        /// Creates a new native object named pObjectName under the parent whose uint handle is
        /// hDDParent; the name is marshaled as an ANSI LPStr, unlike paths, which use
        /// WcharMarshaler.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IFDataTokenListIFDataTokenListFirstWrapper")]
        private static extern nint IFDataTokenListIFDataTokenListFirstWrapper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Builds a native wrapper from an existing uint object handle, with no error code
        /// returned, so an invalid handle can only show up when a later call fails.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IFDataTokenListIFDataTokenListSecondWrapper")]
        private static extern nint IFDataTokenListIFDataTokenListSecondWrapper(uint hDDObject);

        /// <summary>
        /// Returns a native wrapper pointer for an object with no dictionary binding; the
        /// parameterless constructor stores it as is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IFDataTokenListIFDataTokenListDefaultWrapper")]
        private static extern nint IFDataTokenListIFDataTokenListDefaultWrapper();

        /// <summary>
        /// Takes another instance's native pointer and returns a new pointer, letting the copy
        /// constructor create a second wrapper rather than share the first one's pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IFDataTokenListIFDataTokenListThirdWrapper")]
        private static extern nint IFDataTokenListIFDataTokenListThirdWrapper(nint DOB);

        /// <summary>
        /// Resolves a dictionary path to an object and reports failure through wErrorCode; the
        /// returned pointer is stored whatever that code is.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IFDataTokenListIFDataTokenListFourthWrapper")]
        private static extern nint IFDataTokenListIFDataTokenListFourthWrapper([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

        /// <summary>
        /// Each public accessor below is a one-line pass-through: it supplies `handle` as the first
        /// argument and returns the native status, doing no checking or caching in managed code.
        /// </summary>
        public ushort AddToken(string pString) {
            return IFDataTokenListAddTokenWrapper(this.handle, pString);
        }

        /// <summary>
        /// pString is declared ref but passed as out, so whatever the caller put in it is ignored
        /// and replaced by the marshaled native result, even when the status signals an error.
        /// </summary>
        public ushort GetToken(int nAutoRenameIdx, ref string pString) {
            return IFDataTokenListGetTokenWrapper(this.handle, nAutoRenameIdx, out pString);
        }

        /// <summary>
        /// Overwrites the token at an existing index; adding new tokens goes through AddToken
        /// instead.
        /// </summary>
        public ushort SetToken(int nAutoRenameIdx, string pString) {
            return IFDataTokenListSetTokenWrapper(this.handle, nAutoRenameIdx, pString);
        }

        public ushort AddAMLKeyword(string pString) {
            return IFDataTokenListAddAMLKeywordWrapper(this.handle, pString);
        }

        public ushort GetAMLKeyword(int nAutoRenameIdx, ref string pString) {
            return IFDataTokenListGetAMLKeywordWrapper(this.handle, nAutoRenameIdx, out pString);
        }

        public ushort SetAMLKeyword(int nAutoRenameIdx, string pString) {
            return IFDataTokenListSetAMLKeywordWrapper(this.handle, nAutoRenameIdx, pString);
        }

        /// <summary>
        /// Overrides the DDObject member so that calls through a base reference reach this type's
        /// own native entry point.
        /// </summary>
        public override ushort AddDefaultChildren() {
            return IFDataTokenListAddDefaultChildrenWrapper(this.handle);
        }

        /// <summary>
        /// wErrorCode is ref on the public side and out toward native code, so it is always
        /// overwritten; `handle` is set even when the code is nonzero, and callers must check the
        /// code before relying on the instance.
        /// </summary>
        public IFDataTokenList(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) {
            this.handle = IFDataTokenListIFDataTokenListFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Wraps an existing dictionary object by its uint handle; no status is reported, so
        /// validity only appears in later calls.
        /// </summary>
        public IFDataTokenList(uint hDDObject) {
            this.handle = IFDataTokenListIFDataTokenListSecondWrapper(hDDObject);
        }

        public IFDataTokenList() {
            this.handle = IFDataTokenListIFDataTokenListDefaultWrapper();
        }

        /// <summary>
        /// Reads DOB.handle directly, so passing null throws NullReferenceException before any
        /// native call is made.
        /// </summary>
        public IFDataTokenList(IFDataTokenList DOB) {
            this.handle = IFDataTokenListIFDataTokenListThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Opens an object by path; like the first constructor, the error code rather than an
        /// exception reports failure.
        /// </summary>
        public IFDataTokenList(string pPath, ref ushort wErrorCode) {
            this.handle = IFDataTokenListIFDataTokenListFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed enum value identifying this wrapper's object kind, independent of the
        /// native object's state.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID() {
            return ObjectKindEnum.IFDataTokenList;
        }
    }

    /// <summary>
    /// Manages a reference from an included code file to a module, settable by uint handle or by
    /// path, together with a flag for including the file in a header.
    /// </summary>
    public class IncludedCodeFile : DDObject {
        /// <summary>
        /// Sets the module reference from a uint object handle; the string overload below sets the
        /// same reference from a path.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedCodeFileSetModuleRefHandleWrapper")]
        private static extern ushort IncludedCodeFileSetModuleRefHandleWrapper(nint pDob, uint hDDObject);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedCodeFileSetModuleRefStringWrapper")]
        private static extern ushort IncludedCodeFileSetModuleRefStringWrapper(nint pDob, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedCodeFileGetModuleRefHandleWrapper")]
        private static extern ushort IncludedCodeFileGetModuleRefHandleWrapper(nint pDob, out uint hDDObject);

        /// <summary>
        /// Unlike the other string getters here, the reference path is read through CharMarshaler
        /// rather than WcharMarshaler, so the native side returns it in a different character form.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedCodeFileGetModuleRefStringWrapper")]
        private static extern ushort IncludedCodeFileGetModuleRefStringWrapper(nint pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// Returns the referenced module's uint handle as the function result, with the status in
        /// wErrorCode, the reverse of the status-returning getters.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedCodeFileGetModuleRefTargetWrapper")]
        private static extern uint IncludedCodeFileGetModuleRefTargetWrapper(nint pDob, out ushort wErrorCode);

        /// <summary>
        /// The include-in-header flag is passed as a default-marshaled bool in both setter and
        /// getter.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedCodeFileSetIncludeInHeaderWrapper")]
        private static extern ushort IncludedCodeFileSetIncludeInHeaderWrapper(nint pDob, bool b);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedCodeFileGetIncludeInHeaderWrapper")]
        private static extern ushort IncludedCodeFileGetIncludeInHeaderWrapper(nint pDob, out bool b);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedCodeFileAddDefaultChildrenWrapper")]
        private static extern ushort IncludedCodeFileAddDefaultChildrenWrapper(nint pDob);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedCodeFileIncludedCodeFileFirstWrapper")]
        private static extern nint IncludedCodeFileIncludedCodeFileFirstWrapper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedCodeFileIncludedCodeFileSecondWrapper")]
        private static extern nint IncludedCodeFileIncludedCodeFileSecondWrapper(uint hDDObject);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedCodeFileIncludedCodeFileDefaultWrapper")]
        private static extern nint IncludedCodeFileIncludedCodeFileDefaultWrapper();

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedCodeFileIncludedCodeFileThirdWrapper")]
        private static extern nint IncludedCodeFileIncludedCodeFileThirdWrapper(nint DOB);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedCodeFileIncludedCodeFileFourthWrapper")]
        private static extern nint IncludedCodeFileIncludedCodeFileFourthWrapper([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

        /// <summary>
        /// The two SetModuleRef overloads differ only in how the target is given, uint handle or
        /// path string, and each maps to its own native entry point.
        /// </summary>
        public ushort SetModuleRef(uint hDDObject) {
            return IncludedCodeFileSetModuleRefHandleWrapper(this.handle, hDDObject);
        }

        public ushort SetModuleRef(string pRefPath) {
            return IncludedCodeFileSetModuleRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// hDDObject is replaced through out marshaling; its incoming value is never read.
        /// </summary>
        public ushort GetModuleRef(ref uint hDDObject) {
            return IncludedCodeFileGetModuleRefHandleWrapper(this.handle, out hDDObject);
        }

        /// <summary>
        /// Returns the reference as a path string decoded by CharMarshaler.
        /// </summary>
        public ushort GetModuleRef(ref string pRefPath) {
            return IncludedCodeFileGetModuleRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// Resolves the module reference to a wrapped Module; for example, a zero code with handle
        /// 42 gives new Module(42), and any nonzero code gives null.
        /// </summary>
        public Module GetModuleRefTarget(ref ushort wErrorCode) {
            uint _h = IncludedCodeFileGetModuleRefTargetWrapper(this.handle, out wErrorCode);
            // Only a zero code is treated as success; the raw handle is discarded otherwise, so
            // callers see null plus the native code.
            if (wErrorCode == 0)
                return new Module(_h);
            else
                return null;
        }

        public ushort SetIncludeInHeader(bool b) {
            return IncludedCodeFileSetIncludeInHeaderWrapper(this.handle, b);
        }

        /// <summary>
        /// The flag comes back through out marshaling; its value means nothing when the returned
        /// status reports an error.
        /// </summary>
        public ushort GetIncludeInHeader(ref bool b) {
            return IncludedCodeFileGetIncludeInHeaderWrapper(this.handle, out b);
        }

        public override ushort AddDefaultChildren() {
            return IncludedCodeFileAddDefaultChildrenWrapper(this.handle);
        }

        /// <summary>
        /// Same pattern as the other classes: the ANSI object name and parent handle create a new
        /// native object, and wErrorCode is always written.
        /// </summary>
        public IncludedCodeFile(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) {
            this.handle = IncludedCodeFileIncludedCodeFileFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        public IncludedCodeFile(uint hDDObject) {
            this.handle = IncludedCodeFileIncludedCodeFileSecondWrapper(hDDObject);
        }

        public IncludedCodeFile() {
            this.handle = IncludedCodeFileIncludedCodeFileDefaultWrapper();
        }

        public IncludedCodeFile(IncludedCodeFile DOB) {
            this.handle = IncludedCodeFileIncludedCodeFileThirdWrapper(DOB.handle);
        }

        public IncludedCodeFile(string pPath, ref ushort wErrorCode) {
            this.handle = IncludedCodeFileIncludedCodeFileFourthWrapper(pPath, out wErrorCode);
        }

        public override ObjectKindEnum GetObjectKindID() {
            return ObjectKindEnum.IncludedCodeFile;
        }
    }

    /// <summary>
    /// Manages a literal prefix string and an indexed list of type references, each addressable by
    /// uint handle or by path, plus resolution of an entry to a Typedef.
    /// </summary>
    public class IncludedDataTypeSet : DDObject {
        /// <summary>
        /// The literal prefix travels through WcharMarshaler in both directions, unlike the type
        /// path getter, which uses CharMarshaler.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedDataTypeSetSetLiteralPrefixWrapper")]
        private static extern ushort IncludedDataTypeSetSetLiteralPrefixWrapper(nint pDob, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedDataTypeSetGetLiteralPrefixWrapper")]
        private static extern ushort IncludedDataTypeSetGetLiteralPrefixWrapper(nint pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        /// <summary>
        /// Appends a type reference by uint handle; the string form below appends one by path.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedDataTypeSetAddTypeHandleWrapper")]
        private static extern ushort IncludedDataTypeSetAddTypeHandleWrapper(nint pDob, uint hDDObject);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedDataTypeSetAddTypeStringWrapper")]
        private static extern ushort IncludedDataTypeSetAddTypeStringWrapper(nint pDob, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        /// <summary>
        /// Reads the handle of the type reference at nAutoRenameIdx; the index is passed unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedDataTypeSetGetTypeHandleWrapper")]
        private static extern ushort IncludedDataTypeSetGetTypeHandleWrapper(nint pDob, int nAutoRenameIdx, out uint hDDObject);

        /// <summary>
        /// Reads the same entry as a path string via CharMarshaler.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedDataTypeSetGetTypeStringWrapper")]
        private static extern ushort IncludedDataTypeSetGetTypeStringWrapper(nint pDob, int nAutoRenameIdx, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// Returns the referenced typedef's uint handle at the index, with status in wErrorCode.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedDataTypeSetGetTypeTargetWrapper")]
        private static extern uint IncludedDataTypeSetGetTypeTargetWrapper(nint pDob, int nAutoRenameIdx, out ushort wErrorCode);

        /// <summary>
        /// Replaces an existing entry at nAutoRenameIdx by handle; AddType, not these setters,
        /// grows the list.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedDataTypeSetSetTypeAutorenamedHandleWrapper")]
        private static extern ushort IncludedDataTypeSetSetTypeAutorenamedHandleWrapper(nint pDob, int nAutoRenameIdx, uint hDDObject);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedDataTypeSetSetTypeAutorenamedStringWrapper")]
        private static extern ushort IncludedDataTypeSetSetTypeAutorenamedStringWrapper(nint pDob, int nAutoRenameIdx, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedDataTypeSetAddDefaultChildrenWrapper")]
        private static extern ushort IncludedDataTypeSetAddDefaultChildrenWrapper(nint pDob);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedDataTypeSetIncludedDataTypeSetFirstWrapper")]
        private static extern nint IncludedDataTypeSetIncludedDataTypeSetFirstWrapper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedDataTypeSetIncludedDataTypeSetSecondWrapper")]
        private static extern nint IncludedDataTypeSetIncludedDataTypeSetSecondWrapper(uint hDDObject);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedDataTypeSetIncludedDataTypeSetDefaultWrapper")]
        private static extern nint IncludedDataTypeSetIncludedDataTypeSetDefaultWrapper();

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedDataTypeSetIncludedDataTypeSetThirdWrapper")]
        private static extern nint IncludedDataTypeSetIncludedDataTypeSetThirdWrapper(nint DOB);

        [System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "IncludedDataTypeSetIncludedDataTypeSetFourthWrapper")]
        private static extern nint IncludedDataTypeSetIncludedDataTypeSetFourthWrapper([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

        public ushort SetLiteralPrefix(string pString) {
            return IncludedDataTypeSetSetLiteralPrefixWrapper(this.handle, pString);
        }

        public ushort GetLiteralPrefix(ref string pString) {
            return IncludedDataTypeSetGetLiteralPrefixWrapper(this.handle, out pString);
        }

        public ushort AddType(uint hDDObject) {
            return IncludedDataTypeSetAddTypeHandleWrapper(this.handle, hDDObject);
        }

        public ushort AddType(string pRefPath) {
            return IncludedDataTypeSetAddTypeStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// This GetType overload hides object.GetType() only for calls with these arguments;
        /// GetType() with no arguments still returns the runtime Type.
        /// </summary>
        public ushort GetType(int nAutoRenameIdx, ref uint hDDObject) {
            return IncludedDataTypeSetGetTypeHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
        }

        public ushort GetType(int nAutoRenameIdx, ref string pRefPath) {
            return IncludedDataTypeSetGetTypeStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
        }

        /// <summary>
        /// Wraps the typedef at the index as a Typedef only on code zero; any other code yields
        /// null.
        /// </summary>
        public Typedef GetTypeTarget(int nAutoRenameIdx, ref ushort wErrorCode) {
            uint _h = IncludedDataTypeSetGetTypeTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            // A nonzero code drops the returned handle, so index errors appear as null plus a
            // native status.
            if (wErrorCode == 0)
                return new Typedef(_h);
            else
                return null;
        }

        /// <summary>
        /// The SetType overloads overwrite the entry at an index, by handle or by path.
        /// </summary>
        public ushort SetType(int nAutoRenameIdx, uint hDDObject) {
            return IncludedDataTypeSetSetTypeAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
        }

        public ushort SetType(int nAutoRenameIdx, string pRefPath) {
            return IncludedDataTypeSetSetTypeAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
        }

        public override ushort AddDefaultChildren() {
            return IncludedDataTypeSetAddDefaultChildrenWrapper(this.handle);
        }

        public IncludedDataTypeSet(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) {
            this.handle = IncludedDataTypeSetIncludedDataTypeSetFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        public IncludedDataTypeSet(uint hDDObject) {
            this.handle = IncludedDataTypeSetIncludedDataTypeSetSecondWrapper(hDDObject);
        }

        public IncludedDataTypeSet() {
            this.handle = IncludedDataTypeSetIncludedDataTypeSetDefaultWrapper();
        }

        public IncludedDataTypeSet(IncludedDataTypeSet DOB) {
            this.handle = IncludedDataTypeSetIncludedDataTypeSetThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// The path constructor sets `handle` whatever wErrorCode is, so the code must be checked
        /// before use.
        /// </summary>
        public IncludedDataTypeSet(string pPath, ref ushort wErrorCode) {
            this.handle = IncludedDataTypeSetIncludedDataTypeSetFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Reports this class's fixed object kind, as the other two classes do for theirs.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID() {
            return ObjectKindEnum.IncludedDataTypeSet;
        }
    }
}
