/*
 * Wraps one native function-instance object, reached through the handle inherited from DDObject,
 * and forwards every operation to a named export of dsdddmapiWrapper.dll. Each instance method
 * passes this.handle as the first native argument, so one of the constructors at the end must have
 * set the handle before any other member is used. Setters, adders and plain getters return the
 * native ushort status as is. Methods that yield an object get a raw uint handle plus an out error
 * code, and build a managed wrapper only when that code is 0, otherwise returning null. Most
 * references come in pairs, one taking a uint object handle and one a path string.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI //dsdddotnetapi
{
    /// <summary>
    /// Adds no fields of its own: all state lives in the inherited handle, so two wrappers holding
    /// the same handle act on the same native object.
    /// </summary>
    public class FunctionInstance : DDObject
    {
        /// <summary>
        /// Each extern is bound by its EntryPoint string, not by the C# method name, so the private
        /// method can be renamed freely but the EntryPoint must match the DLL export exactly. The
        /// outgoing string is converted by WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceSetDescriptionWrapper")]
        private static extern ushort FunctionInstanceSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// Returns the native status unchanged and throws nothing on failure, so the caller has to
        /// test the result for a non-zero value.
        /// </summary>
        public ushort SetDescription(string pString)
        { return FunctionInstanceSetDescriptionWrapper(this.handle, pString); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetDescriptionWrapper")]
        private static extern ushort FunctionInstanceGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// The caller's ref variable is handed on as out, so its previous contents are never sent
        /// to native code; after the call it holds whatever the marshaler produced from the native
        /// result.
        /// </summary>
        public ushort GetDescription(ref string pString)
        { return FunctionInstanceGetDescriptionWrapper(this.handle, out pString); }

        /// <summary>
        /// Handle-based reference externs take the referenced object as a plain uint, separate from
        /// the IntPtr that identifies this object.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceAddBlockGroupRefHandleWrapper")]
        private static extern ushort FunctionInstanceAddBlockGroupRefHandleWrapper(IntPtr pDob, uint hDDObject);
        /// <summary>
        /// Appends a block group reference given by the referenced object's handle; the overload
        /// below does the same from a reference path. Neither takes an index, unlike the Get and
        /// Set variants.
        /// </summary>
        public ushort AddBlockGroupRef(uint hDDObject)
        { return FunctionInstanceAddBlockGroupRefHandleWrapper(this.handle, hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceAddBlockGroupRefStringWrapper")]
        private static extern ushort FunctionInstanceAddBlockGroupRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// Path form of AddBlockGroupRef; the path string goes through WcharMarshaler and the
        /// status comes back untouched.
        /// </summary>
        public ushort AddBlockGroupRef(string pRefPath)
        { return FunctionInstanceAddBlockGroupRefStringWrapper(this.handle, pRefPath); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetBlockGroupRefHandleWrapper")]
        private static extern ushort FunctionInstanceGetBlockGroupRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out uint hDDObject);
        /// <summary>
        /// nAutoRenameIdx picks which reference to read and is forwarded without any range check
        /// here, so invalid values show up only as a non-zero status. hDDObject is written through
        /// out, so its incoming value is ignored.
        /// </summary>
        public ushort GetBlockGroupRef(Int32 nAutoRenameIdx, ref uint hDDObject)
        { return FunctionInstanceGetBlockGroupRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetBlockGroupRefStringWrapper")]
        private static extern ushort FunctionInstanceGetBlockGroupRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// Same index lookup as the handle overload, but hands back the reference as a path string
        /// through the out parameter.
        /// </summary>
        public ushort GetBlockGroupRef(Int32 nAutoRenameIdx, ref string pRefPath)
        { return FunctionInstanceGetBlockGroupRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath); }

        /// <summary>
        /// Target externs invert the usual shape: the object handle is the return value and the
        /// status travels in the out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetBlockGroupRefTargetWrapper")]
        private static extern UInt32 FunctionInstanceGetBlockGroupRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
        /// <summary>
        /// Resolves the indexed block group reference to its target. The native call returns the
        /// target's handle and fills wErrorCode; only a code of 0 turns that handle into a
        /// BlockGroup, otherwise null comes back and the handle is dropped. For example, code 0
        /// with handle 17 gives new BlockGroup(17), while code 5 gives null whatever handle was
        /// returned.
        /// </summary>
        public BlockGroup GetBlockGroupRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionInstanceGetBlockGroupRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            // The handle is used only after the code reports success, so a failed lookup never
            // reaches the BlockGroup constructor.
            if (wErrorCode == 0)
                return new BlockGroup(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceSetBlockGroupRefAutorenamedHandleWrapper")]
        private static extern ushort FunctionInstanceSetBlockGroupRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, uint hDDObject);
        /// <summary>
        /// The Set variants carry an index alongside the new handle, whereas AddBlockGroupRef has
        /// none; both the index and the handle are passed straight through.
        /// </summary>
        public ushort SetBlockGroupRef(Int32 nAutoRenameIdx, uint hDDObject)
        { return FunctionInstanceSetBlockGroupRefAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceSetBlockGroupRefAutorenamedStringWrapper")]
        private static extern ushort FunctionInstanceSetBlockGroupRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// Path form of the indexed set; returns the native status without interpreting it.
        /// </summary>
        public ushort SetBlockGroupRef(Int32 nAutoRenameIdx, string pRefPath)
        { return FunctionInstanceSetBlockGroupRefAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceAddBlockRefHandleWrapper")]
        private static extern ushort FunctionInstanceAddBlockRefHandleWrapper(IntPtr pDob, uint hDDObject);
        /// <summary>
        /// Block references mirror the block group members above: add by handle or path, read and
        /// set by index, and resolve to a target.
        /// </summary>
        public ushort AddBlockRef(uint hDDObject)
        { return FunctionInstanceAddBlockRefHandleWrapper(this.handle, hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceAddBlockRefStringWrapper")]
        private static extern ushort FunctionInstanceAddBlockRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        public ushort AddBlockRef(string pRefPath)
        { return FunctionInstanceAddBlockRefStringWrapper(this.handle, pRefPath); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetBlockRefHandleWrapper")]
        private static extern ushort FunctionInstanceGetBlockRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out uint hDDObject);
        /// <summary>
        /// Reads the indexed block reference as a handle; the ref argument is overwritten through
        /// out.
        /// </summary>
        public ushort GetBlockRef(Int32 nAutoRenameIdx, ref uint hDDObject)
        { return FunctionInstanceGetBlockRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetBlockRefStringWrapper")]
        private static extern ushort FunctionInstanceGetBlockRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        public ushort GetBlockRef(Int32 nAutoRenameIdx, ref string pRefPath)
        { return FunctionInstanceGetBlockRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetBlockRefTargetWrapper")]
        private static extern UInt32 FunctionInstanceGetBlockRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
        /// <summary>
        /// Same success-gated pattern as GetBlockGroupRefTarget, but the handle is wrapped in a
        /// Block. A non-zero wErrorCode leaves the caller with null and the code.
        /// </summary>
        public Block GetBlockRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionInstanceGetBlockRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
                return new Block(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceSetBlockRefAutorenamedHandleWrapper")]
        private static extern ushort FunctionInstanceSetBlockRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, uint hDDObject);
        /// <summary>
        /// Forwards the index and handle to the indexed block reference setter and returns its
        /// status.
        /// </summary>
        public ushort SetBlockRef(Int32 nAutoRenameIdx, uint hDDObject)
        { return FunctionInstanceSetBlockRefAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceSetBlockRefAutorenamedStringWrapper")]
        private static extern ushort FunctionInstanceSetBlockRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        public ushort SetBlockRef(Int32 nAutoRenameIdx, string pRefPath)
        { return FunctionInstanceSetBlockRefAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceAddStateflowNodeRefHandleWrapper")]
        private static extern ushort FunctionInstanceAddStateflowNodeRefHandleWrapper(IntPtr pDob, uint hDDObject);
        /// <summary>
        /// The StateflowNode reference members follow the same add, get, target and set shape as
        /// the block members, with their own exports.
        /// </summary>
        public ushort AddStateflowNodeRef(uint hDDObject)
        { return FunctionInstanceAddStateflowNodeRefHandleWrapper(this.handle, hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceAddStateflowNodeRefStringWrapper")]
        private static extern ushort FunctionInstanceAddStateflowNodeRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        public ushort AddStateflowNodeRef(string pRefPath)
        { return FunctionInstanceAddStateflowNodeRefStringWrapper(this.handle, pRefPath); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetStateflowNodeRefHandleWrapper")]
        private static extern ushort FunctionInstanceGetStateflowNodeRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out uint hDDObject);
        /// <summary>
        /// Index lookup returning the node reference as a handle through out.
        /// </summary>
        public ushort GetStateflowNodeRef(Int32 nAutoRenameIdx, ref uint hDDObject)
        { return FunctionInstanceGetStateflowNodeRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetStateflowNodeRefStringWrapper")]
        private static extern ushort FunctionInstanceGetStateflowNodeRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        public ushort GetStateflowNodeRef(Int32 nAutoRenameIdx, ref string pRefPath)
        { return FunctionInstanceGetStateflowNodeRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetStateflowNodeRefTargetWrapper")]
        private static extern UInt32 FunctionInstanceGetStateflowNodeRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
        /// <summary>
        /// Builds a StateflowNode from the returned handle only when wErrorCode is 0; any other
        /// code yields null.
        /// </summary>
        public StateflowNode GetStateflowNodeRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionInstanceGetStateflowNodeRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
                return new StateflowNode(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceSetStateflowNodeRefAutorenamedHandleWrapper")]
        private static extern ushort FunctionInstanceSetStateflowNodeRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, uint hDDObject);
        /// <summary>
        /// Sets the indexed node reference from a handle; the status is the only result.
        /// </summary>
        public ushort SetStateflowNodeRef(Int32 nAutoRenameIdx, uint hDDObject)
        { return FunctionInstanceSetStateflowNodeRefAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceSetStateflowNodeRefAutorenamedStringWrapper")]
        private static extern ushort FunctionInstanceSetStateflowNodeRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        public ushort SetStateflowNodeRef(Int32 nAutoRenameIdx, string pRefPath)
        { return FunctionInstanceSetStateflowNodeRefAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath); }

        /// <summary>
        /// This extern takes two strings, the reference name and, in the path form below, the path,
        /// each converted by WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceAddCallerInstanceRefHandleWrapper")]
        private static extern ushort FunctionInstanceAddCallerInstanceRefHandleWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pCallerInstanceRefName, uint hDDObject);
        /// <summary>
        /// Caller instance references are keyed by a name instead of an index: the name is sent
        /// together with either the target's handle or its path.
        /// </summary>
        public ushort AddCallerInstanceRef(string pCallerInstanceRefName, uint hDDObject)
        { return FunctionInstanceAddCallerInstanceRefHandleWrapper(this.handle, pCallerInstanceRefName, hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceAddCallerInstanceRefStringWrapper")]
        private static extern ushort FunctionInstanceAddCallerInstanceRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pCallerInstanceRefName, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        public ushort AddCallerInstanceRef(string pCallerInstanceRefName, string pRefPath)
        { return FunctionInstanceAddCallerInstanceRefStringWrapper(this.handle, pCallerInstanceRefName, pRefPath); }

        /// <summary>
        /// The reference name is marshaled here as an LPStr, so the lookup extern receives it as a
        /// narrow character string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetCallerInstanceRefHandleWrapper")]
        private static extern ushort FunctionInstanceGetCallerInstanceRefHandleWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pCallerInstanceRefName, out uint hDDObject);
        /// <summary>
        /// Looks up the caller reference stored under the given name and writes its handle through
        /// out; the status tells whether the name was found.
        /// </summary>
        public ushort GetCallerInstanceRef(string pCallerInstanceRefName, ref uint hDDObject)
        { return FunctionInstanceGetCallerInstanceRefHandleWrapper(this.handle, pCallerInstanceRefName, out hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetCallerInstanceRefStringWrapper")]
        private static extern ushort FunctionInstanceGetCallerInstanceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pCallerInstanceRefName, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// Same name lookup as above, but returns the reference as a path string.
        /// </summary>
        public ushort GetCallerInstanceRef(string pCallerInstanceRefName, ref string pRefPath)
        { return FunctionInstanceGetCallerInstanceRefStringWrapper(this.handle, pCallerInstanceRefName, out pRefPath); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetCallerInstanceRefTargetWrapper")]
        private static extern UInt32 FunctionInstanceGetCallerInstanceRefTargetWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.LPStr)] string pCallerInstanceRefName, out UInt16 wErrorCode);
        /// <summary>
        /// Resolves a named caller reference to a FunctionInstance built with the uint constructor
        /// below, which is the only place in this class that constructor is used. The returned
        /// wrapper gets its own handle from the second factory export; null means wErrorCode was
        /// non-zero.
        /// </summary>
        public FunctionInstance GetCallerInstanceRefTarget(string pCallerInstanceRefName, ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionInstanceGetCallerInstanceRefTargetWrapper(this.handle, pCallerInstanceRefName, out wErrorCode);
            if (wErrorCode == 0)
                return new FunctionInstance(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceCreateCallersNameWrapper")]
        private static extern ushort FunctionInstanceCreateCallersNameWrapper(IntPtr pDob);
        /// <summary>
        /// Returns only a status, never an object; the callers collection is reached separately
        /// through GetCallers and tested with HasCallers.
        /// </summary>
        public ushort CreateCallers()
        { return FunctionInstanceCreateCallersNameWrapper(this.handle); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetCallersHandleWrapper")]
        private static extern UInt32 FunctionInstanceGetCallersHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The collection comes back as a plain DDObject, not a more specific subclass, so only
        /// base-class members are available on it. A non-zero wErrorCode gives null.
        /// </summary>
        public DDObject GetCallers(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionInstanceGetCallersHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(hDDObject);
            else
                return null;
        }

        /// <summary>
        /// The return attribute reads the native result as a single byte; without it the default
        /// bool marshaling would read a four-byte value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceHasCallersWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool FunctionInstanceHasCallersWrapper(IntPtr pDob);
        /// <summary>
        /// Hands back the native answer directly; no status is produced, so this method is the
        /// cheap check to make before calling GetCallers.
        /// </summary>
        public bool HasCallers()
        { return FunctionInstanceHasCallersWrapper(this.handle); }

        /// <summary>
        /// Name-based Add externs return the child's handle, report status through out, and take a
        /// trailing bool that is forwarded unchanged.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceAddSubFunctionNameWrapper")]
        private static extern UInt32 FunctionInstanceAddSubFunctionNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pSubFunctionName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Adds a named subfunction child and wraps its handle in a Subfunction only when
        /// wErrorCode is 0. bLeaveExistingObjectUntouched is passed straight through; how an
        /// existing child of the same name is treated is decided by the native side.
        /// </summary>
        public Subfunction AddSubFunction(string pSubFunctionName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 hDDObject = FunctionInstanceAddSubFunctionNameWrapper(this.handle, pSubFunctionName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new Subfunction(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceCreateSubfunctionsNameWrapper")]
        private static extern ushort FunctionInstanceCreateSubfunctionsNameWrapper(IntPtr pDob);
        /// <summary>
        /// Status-only counterpart to GetSubfunctions; no wrapper is created here.
        /// </summary>
        public ushort CreateSubfunctions()
        { return FunctionInstanceCreateSubfunctionsNameWrapper(this.handle); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetSubfunctionsHandleWrapper")]
        private static extern UInt32 FunctionInstanceGetSubfunctionsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Returns the subfunctions collection as a base DDObject when wErrorCode is 0, otherwise
        /// null.
        /// </summary>
        public DDObject GetSubfunctions(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionInstanceGetSubfunctionsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceHasSubfunctionsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool FunctionInstanceHasSubfunctionsWrapper(IntPtr pDob);
        /// <summary>
        /// One-byte bool query, marshaled the same way as HasCallers, with no error code to
        /// inspect.
        /// </summary>
        public bool HasSubfunctions()
        { return FunctionInstanceHasSubfunctionsWrapper(this.handle); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceCreateActualReturnValueNameWrapper")]
        private static extern ushort FunctionInstanceCreateActualReturnValueNameWrapper(IntPtr pDob);
        /// <summary>
        /// Requests the actual return value child and returns only the native status.
        /// </summary>
        public ushort CreateActualReturnValue()
        { return FunctionInstanceCreateActualReturnValueNameWrapper(this.handle); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetActualReturnValueHandleWrapper")]
        private static extern UInt32 FunctionInstanceGetActualReturnValueHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the returned handle in an InterfaceVariable, the same type AddActualArgument
        /// produces, so return values and arguments share one managed class.
        /// </summary>
        public InterfaceVariable GetActualReturnValue(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionInstanceGetActualReturnValueHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new InterfaceVariable(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceHasActualReturnValueWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool FunctionInstanceHasActualReturnValueWrapper(IntPtr pDob);
        /// <summary>
        /// Tells whether the actual return value child exists, without any status output.
        /// </summary>
        public bool HasActualReturnValue()
        { return FunctionInstanceHasActualReturnValueWrapper(this.handle); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceAddActualArgumentNameWrapper")]
        private static extern UInt32 FunctionInstanceAddActualArgumentNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pActualArgumentName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Adds a named actual argument, returning an InterfaceVariable on code 0 and null
        /// otherwise; the bool flag reaches native code unchanged.
        /// </summary>
        public InterfaceVariable AddActualArgument(string pActualArgumentName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 hDDObject = FunctionInstanceAddActualArgumentNameWrapper(this.handle, pActualArgumentName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new InterfaceVariable(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceCreateActualArgumentsNameWrapper")]
        private static extern ushort FunctionInstanceCreateActualArgumentsNameWrapper(IntPtr pDob);
        /// <summary>
        /// Status-only request for the actual arguments collection.
        /// </summary>
        public ushort CreateActualArguments()
        { return FunctionInstanceCreateActualArgumentsNameWrapper(this.handle); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetActualArgumentsHandleWrapper")]
        private static extern UInt32 FunctionInstanceGetActualArgumentsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Fetches the actual arguments collection as a base DDObject, gated on wErrorCode being 0.
        /// </summary>
        public DDObject GetActualArguments(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionInstanceGetActualArgumentsHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceHasActualArgumentsWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool FunctionInstanceHasActualArgumentsWrapper(IntPtr pDob);
        /// <summary>
        /// Existence check for the actual arguments collection, read back as a single byte.
        /// </summary>
        public bool HasActualArguments()
        { return FunctionInstanceHasActualArgumentsWrapper(this.handle); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceAddLogVariableNameWrapper")]
        private static extern UInt32 FunctionInstanceAddLogVariableNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pLogVariableName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Adds a named log variable and wraps its handle in a LogVariable when wErrorCode is 0; on
        /// any other code the caller receives null.
        /// </summary>
        public LogVariable AddLogVariable(string pLogVariableName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 hDDObject = FunctionInstanceAddLogVariableNameWrapper(this.handle, pLogVariableName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new LogVariable(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceCreateLogVariablesNameWrapper")]
        private static extern ushort FunctionInstanceCreateLogVariablesNameWrapper(IntPtr pDob);
        /// <summary>
        /// Status-only request for the log variables collection.
        /// </summary>
        public ushort CreateLogVariables()
        { return FunctionInstanceCreateLogVariablesNameWrapper(this.handle); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetLogVariablesHandleWrapper")]
        private static extern UInt32 FunctionInstanceGetLogVariablesHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Returns the log variables collection as a base DDObject, or null on a non-zero code.
        /// </summary>
        public DDObject GetLogVariables(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionInstanceGetLogVariablesHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceHasLogVariablesWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool FunctionInstanceHasLogVariablesWrapper(IntPtr pDob);
        /// <summary>
        /// Existence check for the log variables collection; no status is returned.
        /// </summary>
        public bool HasLogVariables()
        { return FunctionInstanceHasLogVariablesWrapper(this.handle); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceSetTaskRefHandleWrapper")]
        private static extern ushort FunctionInstanceSetTaskRefHandleWrapper(IntPtr pDob, uint hDDObject);
        /// <summary>
        /// Task, ISR and event references are single references: set and get take no index or name,
        /// and each is set from either a handle or a path.
        /// </summary>
        public ushort SetTaskRef(uint hDDObject)
        { return FunctionInstanceSetTaskRefHandleWrapper(this.handle, hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceSetTaskRefStringWrapper")]
        private static extern ushort FunctionInstanceSetTaskRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// Path form of SetTaskRef; the string goes through WcharMarshaler.
        /// </summary>
        public ushort SetTaskRef(string pRefPath)
        { return FunctionInstanceSetTaskRefStringWrapper(this.handle, pRefPath); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetTaskRefHandleWrapper")]
        private static extern ushort FunctionInstanceGetTaskRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        /// <summary>
        /// Writes the task reference's handle through out and returns the status.
        /// </summary>
        public ushort GetTaskRef(ref uint hDDObject)
        { return FunctionInstanceGetTaskRefHandleWrapper(this.handle, out hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetTaskRefStringWrapper")]
        private static extern ushort FunctionInstanceGetTaskRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// Same read as above, but yields the reference as a path string.
        /// </summary>
        public ushort GetTaskRef(ref string pRefPath)
        { return FunctionInstanceGetTaskRefStringWrapper(this.handle, out pRefPath); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetTaskRefTargetWrapper")]
        private static extern UInt32 FunctionInstanceGetTaskRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Wraps the resolved task handle in a Task object when wErrorCode is 0, otherwise returns
        /// null.
        /// </summary>
        public Task GetTaskRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionInstanceGetTaskRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Task(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceSetISRRefHandleWrapper")]
        private static extern ushort FunctionInstanceSetISRRefHandleWrapper(IntPtr pDob, uint hDDObject);
        /// <summary>
        /// Sets the ISR reference from a handle and returns the native status.
        /// </summary>
        public ushort SetISRRef(uint hDDObject)
        { return FunctionInstanceSetISRRefHandleWrapper(this.handle, hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceSetISRRefStringWrapper")]
        private static extern ushort FunctionInstanceSetISRRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// Path form of SetISRRef.
        /// </summary>
        public ushort SetISRRef(string pRefPath)
        { return FunctionInstanceSetISRRefStringWrapper(this.handle, pRefPath); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetISRRefHandleWrapper")]
        private static extern ushort FunctionInstanceGetISRRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        /// <summary>
        /// Reads the ISR reference as a handle through out.
        /// </summary>
        public ushort GetISRRef(ref uint hDDObject)
        { return FunctionInstanceGetISRRefHandleWrapper(this.handle, out hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetISRRefStringWrapper")]
        private static extern ushort FunctionInstanceGetISRRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// Reads the ISR reference as a path string through out.
        /// </summary>
        public ushort GetISRRef(ref string pRefPath)
        { return FunctionInstanceGetISRRefStringWrapper(this.handle, out pRefPath); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetISRRefTargetWrapper")]
        private static extern UInt32 FunctionInstanceGetISRRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Builds an ISR wrapper from the returned handle only on a 0 code.
        /// </summary>
        public ISR GetISRRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionInstanceGetISRRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new ISR(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceSetEventRefHandleWrapper")]
        private static extern ushort FunctionInstanceSetEventRefHandleWrapper(IntPtr pDob, uint hDDObject);
        /// <summary>
        /// Sets the event reference from a handle; status is the only output.
        /// </summary>
        public ushort SetEventRef(uint hDDObject)
        { return FunctionInstanceSetEventRefHandleWrapper(this.handle, hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceSetEventRefStringWrapper")]
        private static extern ushort FunctionInstanceSetEventRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);
        /// <summary>
        /// Path form of SetEventRef.
        /// </summary>
        public ushort SetEventRef(string pRefPath)
        { return FunctionInstanceSetEventRefStringWrapper(this.handle, pRefPath); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetEventRefHandleWrapper")]
        private static extern ushort FunctionInstanceGetEventRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        /// <summary>
        /// Reads the event reference as a handle; the ref argument's previous value is discarded.
        /// </summary>
        public ushort GetEventRef(ref uint hDDObject)
        { return FunctionInstanceGetEventRefHandleWrapper(this.handle, out hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetEventRefStringWrapper")]
        private static extern ushort FunctionInstanceGetEventRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);
        /// <summary>
        /// Reads the event reference as a path string.
        /// </summary>
        public ushort GetEventRef(ref string pRefPath)
        { return FunctionInstanceGetEventRefStringWrapper(this.handle, out pRefPath); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceGetEventRefTargetWrapper")]
        private static extern UInt32 FunctionInstanceGetEventRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Resolves the event reference to an Event wrapper, or null when wErrorCode is non-zero.
        /// </summary>
        public Event GetEventRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = FunctionInstanceGetEventRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
                return new Event(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceAddUserDataNameWrapper")]
        private static extern UInt32 FunctionInstanceAddUserDataNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Adds named user data and returns it as a Generic wrapper on code 0. As with the other
        /// name-based adders, the bool flag is forwarded and its effect is native.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 hDDObject = FunctionInstanceAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new Generic(hDDObject);
            else
                return null;
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceAddDefaultChildrenWrapper")]
        private static extern ushort FunctionInstanceAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Overrides the base method so the function-instance export runs for this handle instead
        /// of the one DDObject uses.
        /// </summary>
        public override ushort AddDefaultChildren()
        { return FunctionInstanceAddDefaultChildrenWrapper(this.handle); }

        /// <summary>
        /// Factory externs return the IntPtr that becomes this.handle; here the object name is
        /// marshaled as an LPStr.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceFunctionInstanceFirstWrapper")]
        private static extern IntPtr FunctionInstanceFunctionInstanceFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Obtains a handle from the first factory using the object name and the parent's uint
        /// handle. The handle is stored even when wErrorCode is non-zero, so the caller must check
        /// the code before using the new object.
        /// </summary>
        public FunctionInstance(string pObjectName, System.UInt32 hDDParent, ref System.UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = FunctionInstanceFunctionInstanceFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceFunctionInstanceSecondWrapper")]
        private static extern IntPtr FunctionInstanceFunctionInstanceSecondWrapper(uint hDDObject);
        /// <summary>
        /// Wraps an existing native object given by its uint handle; GetCallerInstanceRefTarget
        /// relies on this to turn a returned handle into a managed instance.
        /// </summary>
        public FunctionInstance(uint hDDObject) : base()
        {
            this.handle = FunctionInstanceFunctionInstanceSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceFunctionInstanceDefaultWrapper")]
        private static extern IntPtr FunctionInstanceFunctionInstanceDefaultWrapper();
        /// <summary>
        /// Takes its handle from the default factory export, which receives no arguments.
        /// </summary>
        public FunctionInstance() : base()
        {
            this.handle = FunctionInstanceFunctionInstanceDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceFunctionInstanceThirdWrapper")]
        private static extern IntPtr FunctionInstanceFunctionInstanceThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Passes the other wrapper's handle to the third factory, so the new object gets whatever
        /// handle that export returns. DOB must not be null: reading DOB.handle would throw
        /// NullReferenceException before any native call.
        /// </summary>
        public FunctionInstance(FunctionInstance DOB) : base()
        {
            this.handle = FunctionInstanceFunctionInstanceThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "FunctionInstanceFunctionInstanceFourthWrapper")]
        private static extern IntPtr FunctionInstanceFunctionInstanceFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, out ushort wErrorCode);
        /// <summary>
        /// Locates the object by path via the fourth factory; as with the name constructor, the
        /// handle is assigned regardless of wErrorCode, so the code must be checked afterwards.
        /// </summary>
        public FunctionInstance(string pPath, ref System.UInt16 wErrorCode)
        {
            this.handle = FunctionInstanceFunctionInstanceFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Answers from a constant without calling native code, so it works even when the handle
        /// has not been set.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.FunctionInstance;
        }
    } //class FunctionInstance
} //namespace torneTec.TargetLink.DDAPI
