/*
 * Exposes a native object, reached through the inherited `handle` pointer, as a managed class with
 * eleven kinds of reference it can hold (variable, data element, several port kinds, operation
 * argument and others). Each kind gets five public methods: set the reference by native object
 * handle or by path string, read it back as a handle or a path, and resolve it to a typed wrapper
 * object. Each public method passes `handle` and its arguments straight to one export of the
 * wrapper DLL and returns that export's `ushort` status code unchanged. A constructor must have
 * assigned `handle` before any other member is called, because every call sends it as the native
 * object pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Holds no state of its own beyond the inherited `handle`. The five constructors differ only
    /// in which native factory export fills that pointer in.
    /// </summary>
    public class SwVariableRefProxy : DDObject
    {
        /// <summary>
        /// Shared by every import below. It must be a `const` because attribute arguments have to
        /// be compile-time constants.
        /// </summary>
        private const string WrapperDll = "dsdddmapiWrapper.dll";
        /// <summary>
        /// The runtime resolves a custom marshaler from this full type name string. It converts the
        /// managed path strings passed into the native setters and into the path-based constructor.
        /// </summary>
        private const string WcharMarshalerType = "torneTec.TargetLink.DDAPI.WcharMarshaler";
        /// <summary>
        /// Used only for strings coming back out of the native getters. Strings therefore go in
        /// through one marshaler type and come back through another.
        /// </summary>
        private const string CharMarshalerType = "torneTec.TargetLink.DDAPI.CharMarshaler";

        /// <summary>
        /// Each reference kind has five imports in the same order: set by handle, set by path, get
        /// handle, get path, get target. `pDob` receives the object's `handle`. The `ushort` result
        /// is a status code that the public methods pass through without checking it.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetVariableRefHandleWrapper(IntPtr pDob, uint hDDObject);
        /// <summary>
        /// `[In]` limits marshaling to the inbound direction, so nothing is copied back into the
        /// managed string after the call.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
        /// <summary>
        /// The native side writes the referenced object's handle through the `out` parameter. The
        /// status code comes back as the return value.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetVariableRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        /// <summary>
        /// `out` with a custom marshaler means the marshaler builds the managed string from
        /// whatever the native call leaves behind.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
        /// <summary>
        /// This export swaps the roles of the other four. The target handle is the return value and
        /// the status code arrives through `out wErrorCode`.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern uint SwVariableRefProxyGetVariableRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The same five-export pattern, here for the data-element reference.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetDataElementRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetDataElementRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetDataElementRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
        [DllImport(WrapperDll)]
        private static extern uint SwVariableRefProxyGetDataElementRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The same five-export pattern for the non-volatile data-element reference.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetNvDataElementRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetNvDataElementRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetNvDataElementRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetNvDataElementRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
        [DllImport(WrapperDll)]
        private static extern uint SwVariableRefProxyGetNvDataElementRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The same five-export pattern for the inter-runnable variable reference.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetInterRunnableVariableRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetInterRunnableVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetInterRunnableVariableRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetInterRunnableVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
        [DllImport(WrapperDll)]
        private static extern uint SwVariableRefProxyGetInterRunnableVariableRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The same five-export pattern for the operation-argument reference.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetOperationArgumentRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetOperationArgumentRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetOperationArgumentRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetOperationArgumentRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
        [DllImport(WrapperDll)]
        private static extern uint SwVariableRefProxyGetOperationArgumentRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The same five-export pattern for the sender-port reference.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetSenderPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetSenderPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetSenderPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
        [DllImport(WrapperDll)]
        private static extern uint SwVariableRefProxyGetSenderPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The same five-export pattern for the receiver-port reference.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
        [DllImport(WrapperDll)]
        private static extern uint SwVariableRefProxyGetReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The same five-export pattern for the sender-receiver-port reference.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetSenderReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetSenderReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetSenderReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
        [DllImport(WrapperDll)]
        private static extern uint SwVariableRefProxyGetSenderReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The same five-export pattern for the non-volatile sender-port reference.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetNvSenderPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetNvSenderPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetNvSenderPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetNvSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
        [DllImport(WrapperDll)]
        private static extern uint SwVariableRefProxyGetNvSenderPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The same five-export pattern for the non-volatile receiver-port reference.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetNvReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetNvReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetNvReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetNvReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
        [DllImport(WrapperDll)]
        private static extern uint SwVariableRefProxyGetNvReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The same five-export pattern for the non-volatile sender-receiver-port reference.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
        [DllImport(WrapperDll)]
        private static extern uint SwVariableRefProxyGetNvSenderReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The same five-export pattern for the server-port reference.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetServerPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetServerPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetServerPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetServerPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
        [DllImport(WrapperDll)]
        private static extern uint SwVariableRefProxyGetServerPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The same five-export pattern for the client-port reference.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetClientPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxySetClientPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pRefPath);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetClientPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyGetClientPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = CharMarshalerType)] out string pRefPath);
        [DllImport(WrapperDll)]
        private static extern uint SwVariableRefProxyGetClientPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Takes only the object pointer. Its status code is returned by the `AddDefaultChildren`
        /// override.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern ushort SwVariableRefProxyAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// `pObjectName` uses `LPStr` marshaling (ANSI), unlike the path strings, which go through
        /// the custom wide-character marshaler. The `bool` uses the default P/Invoke marshaling as
        /// a 4-byte Win32 `BOOL`.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern IntPtr SwVariableRefProxySwVariableRefProxyFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Creates a native object from an existing handle value and returns its pointer. No status
        /// code is reported.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern IntPtr SwVariableRefProxySwVariableRefProxySecondWrapper(uint hDDObject);
        /// <summary>
        /// Takes no arguments. It backs the parameterless constructor.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern IntPtr SwVariableRefProxySwVariableRefProxyDefaultWrapper();
        /// <summary>
        /// Receives another instance's native pointer. It backs the copy constructor.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern IntPtr SwVariableRefProxySwVariableRefProxyThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Looks an object up by path. The status goes to `wErrorCode` and the native pointer is
        /// the return value.
        /// </summary>
        [DllImport(WrapperDll)]
        private static extern IntPtr SwVariableRefProxySwVariableRefProxyFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = WcharMarshalerType)] string pPath, out ushort wErrorCode);

        /// <summary>
        /// Points the variable reference at the object identified by `hDDObject`. The result is the
        /// raw native status, with no check made here.
        /// </summary>
        public ushort SetVariableRef(uint hDDObject)
        {
            return SwVariableRefProxySetVariableRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the same reference by path instead of by handle. The string crosses via the
        /// wide-character custom marshaler.
        /// </summary>
        public ushort SetVariableRef(string pRefPath)
        {
            return SwVariableRefProxySetVariableRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// The public signature uses `ref`, but the argument is forwarded as `out`. The caller's
        /// variable ends up holding whatever handle the native call writes.
        /// </summary>
        public ushort GetVariableRef(ref uint hDDObject)
        {
            return SwVariableRefProxyGetVariableRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// As with the handle getter, `ref` is forwarded as `out`. The caller's string is replaced
        /// by the one the char marshaler produces.
        /// </summary>
        public ushort GetVariableRef(ref string pRefPath)
        {
            return SwVariableRefProxyGetVariableRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Resolves the reference to a typed wrapper and reports the status through `wErrorCode`.
        /// That value is overwritten by the native call.
        /// </summary>
        public Variable GetVariableRefTarget(ref ushort wErrorCode)
        {
            // `hTarget` is only meaningful if the status that follows is zero.
            uint hTarget = SwVariableRefProxyGetVariableRefTargetWrapper(handle, out wErrorCode);
            // Zero counts as success. For example, status 0 with handle 42 gives `new
            // Variable(42)`, while any nonzero status gives `null` and the handle is dropped.
            // Callers must check either the status or the returned value for `null`.
            return wErrorCode == 0 ? new Variable(hTarget) : null;
        }

        /// <summary>
        /// Sets the data-element reference by handle and returns the native status unchanged.
        /// </summary>
        public ushort SetDataElementRef(uint hDDObject)
        {
            return SwVariableRefProxySetDataElementRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetDataElementRef(string pRefPath)
        {
            return SwVariableRefProxySetDataElementRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// `ref` is forwarded as `out`, so the caller's handle variable is overwritten by the
        /// native call.
        /// </summary>
        public ushort GetDataElementRef(ref uint hDDObject)
        {
            return SwVariableRefProxyGetDataElementRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetDataElementRef(ref string pRefPath)
        {
            return SwVariableRefProxyGetDataElementRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Gives a `DataElement` wrapping the returned handle when the status is zero, otherwise
        /// `null`.
        /// </summary>
        public DataElement GetDataElementRefTarget(ref ushort wErrorCode)
        {
            uint hTarget = SwVariableRefProxyGetDataElementRefTargetWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new DataElement(hTarget) : null;
        }

        /// <summary>
        /// Sets the non-volatile data-element reference by handle.
        /// </summary>
        public ushort SetNvDataElementRef(uint hDDObject)
        {
            return SwVariableRefProxySetNvDataElementRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetNvDataElementRef(string pRefPath)
        {
            return SwVariableRefProxySetNvDataElementRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// The caller's handle is replaced by the native output. The status is returned.
        /// </summary>
        public ushort GetNvDataElementRef(ref uint hDDObject)
        {
            return SwVariableRefProxyGetNvDataElementRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetNvDataElementRef(ref string pRefPath)
        {
            return SwVariableRefProxyGetNvDataElementRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the handle in an `NvDataElement` on status zero, otherwise returns `null`.
        /// </summary>
        public NvDataElement GetNvDataElementRefTarget(ref ushort wErrorCode)
        {
            uint hTarget = SwVariableRefProxyGetNvDataElementRefTargetWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new NvDataElement(hTarget) : null;
        }

        /// <summary>
        /// Sets the inter-runnable variable reference by handle.
        /// </summary>
        public ushort SetInterRunnableVariableRef(uint hDDObject)
        {
            return SwVariableRefProxySetInterRunnableVariableRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the same reference by path, using the wide-character marshaler.
        /// </summary>
        public ushort SetInterRunnableVariableRef(string pRefPath)
        {
            return SwVariableRefProxySetInterRunnableVariableRefStringWrapper(handle, pRefPath);
        }

        public ushort GetInterRunnableVariableRef(ref uint hDDObject)
        {
            return SwVariableRefProxyGetInterRunnableVariableRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetInterRunnableVariableRef(ref string pRefPath)
        {
            return SwVariableRefProxyGetInterRunnableVariableRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the handle in an `InterRunnableVariable` on status zero, otherwise returns `null`.
        /// </summary>
        public InterRunnableVariable GetInterRunnableVariableRefTarget(ref ushort wErrorCode)
        {
            uint hTarget = SwVariableRefProxyGetInterRunnableVariableRefTargetWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new InterRunnableVariable(hTarget) : null;
        }

        /// <summary>
        /// Sets the operation-argument reference by handle.
        /// </summary>
        public ushort SetOperationArgumentRef(uint hDDObject)
        {
            return SwVariableRefProxySetOperationArgumentRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetOperationArgumentRef(string pRefPath)
        {
            return SwVariableRefProxySetOperationArgumentRefStringWrapper(handle, pRefPath);
        }

        public ushort GetOperationArgumentRef(ref uint hDDObject)
        {
            return SwVariableRefProxyGetOperationArgumentRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The path read back comes through the char marshaler. `ref` is forwarded as `out`.
        /// </summary>
        public ushort GetOperationArgumentRef(ref string pRefPath)
        {
            return SwVariableRefProxyGetOperationArgumentRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the handle in an `OperationArgument` on status zero, otherwise returns `null`.
        /// </summary>
        public OperationArgument GetOperationArgumentRefTarget(ref ushort wErrorCode)
        {
            uint hTarget = SwVariableRefProxyGetOperationArgumentRefTargetWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new OperationArgument(hTarget) : null;
        }

        /// <summary>
        /// Sets the sender-port reference by handle.
        /// </summary>
        public ushort SetSenderPortRef(uint hDDObject)
        {
            return SwVariableRefProxySetSenderPortRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetSenderPortRef(string pRefPath)
        {
            return SwVariableRefProxySetSenderPortRefStringWrapper(handle, pRefPath);
        }

        public ushort GetSenderPortRef(ref uint hDDObject)
        {
            return SwVariableRefProxyGetSenderPortRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetSenderPortRef(ref string pRefPath)
        {
            return SwVariableRefProxyGetSenderPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the handle in a `SenderPort` on status zero, otherwise returns `null`.
        /// </summary>
        public SenderPort GetSenderPortRefTarget(ref ushort wErrorCode)
        {
            uint hTarget = SwVariableRefProxyGetSenderPortRefTargetWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new SenderPort(hTarget) : null;
        }

        /// <summary>
        /// Sets the receiver-port reference by handle.
        /// </summary>
        public ushort SetReceiverPortRef(uint hDDObject)
        {
            return SwVariableRefProxySetReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetReceiverPortRef(string pRefPath)
        {
            return SwVariableRefProxySetReceiverPortRefStringWrapper(handle, pRefPath);
        }

        public ushort GetReceiverPortRef(ref uint hDDObject)
        {
            return SwVariableRefProxyGetReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetReceiverPortRef(ref string pRefPath)
        {
            return SwVariableRefProxyGetReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the handle in a `ReceiverPort` on status zero, otherwise returns `null`.
        /// </summary>
        public ReceiverPort GetReceiverPortRefTarget(ref ushort wErrorCode)
        {
            uint hTarget = SwVariableRefProxyGetReceiverPortRefTargetWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new ReceiverPort(hTarget) : null;
        }

        /// <summary>
        /// Sets the sender-receiver-port reference by handle.
        /// </summary>
        public ushort SetSenderReceiverPortRef(uint hDDObject)
        {
            return SwVariableRefProxySetSenderReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetSenderReceiverPortRef(string pRefPath)
        {
            return SwVariableRefProxySetSenderReceiverPortRefStringWrapper(handle, pRefPath);
        }

        public ushort GetSenderReceiverPortRef(ref uint hDDObject)
        {
            return SwVariableRefProxyGetSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetSenderReceiverPortRef(ref string pRefPath)
        {
            return SwVariableRefProxyGetSenderReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the handle in a `SenderReceiverPort` on status zero, otherwise returns `null`.
        /// </summary>
        public SenderReceiverPort GetSenderReceiverPortRefTarget(ref ushort wErrorCode)
        {
            uint hTarget = SwVariableRefProxyGetSenderReceiverPortRefTargetWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new SenderReceiverPort(hTarget) : null;
        }

        /// <summary>
        /// Sets the non-volatile sender-port reference by handle.
        /// </summary>
        public ushort SetNvSenderPortRef(uint hDDObject)
        {
            return SwVariableRefProxySetNvSenderPortRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetNvSenderPortRef(string pRefPath)
        {
            return SwVariableRefProxySetNvSenderPortRefStringWrapper(handle, pRefPath);
        }

        public ushort GetNvSenderPortRef(ref uint hDDObject)
        {
            return SwVariableRefProxyGetNvSenderPortRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetNvSenderPortRef(ref string pRefPath)
        {
            return SwVariableRefProxyGetNvSenderPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the handle in an `NvSenderPort` on status zero, otherwise returns `null`.
        /// </summary>
        public NvSenderPort GetNvSenderPortRefTarget(ref ushort wErrorCode)
        {
            uint hTarget = SwVariableRefProxyGetNvSenderPortRefTargetWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new NvSenderPort(hTarget) : null;
        }

        /// <summary>
        /// Sets the non-volatile receiver-port reference by handle.
        /// </summary>
        public ushort SetNvReceiverPortRef(uint hDDObject)
        {
            return SwVariableRefProxySetNvReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetNvReceiverPortRef(string pRefPath)
        {
            return SwVariableRefProxySetNvReceiverPortRefStringWrapper(handle, pRefPath);
        }

        public ushort GetNvReceiverPortRef(ref uint hDDObject)
        {
            return SwVariableRefProxyGetNvReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetNvReceiverPortRef(ref string pRefPath)
        {
            return SwVariableRefProxyGetNvReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the handle in an `NvReceiverPort` on status zero, otherwise returns `null`.
        /// </summary>
        public NvReceiverPort GetNvReceiverPortRefTarget(ref ushort wErrorCode)
        {
            uint hTarget = SwVariableRefProxyGetNvReceiverPortRefTargetWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new NvReceiverPort(hTarget) : null;
        }

        /// <summary>
        /// Sets the non-volatile sender-receiver-port reference by handle.
        /// </summary>
        public ushort SetNvSenderReceiverPortRef(uint hDDObject)
        {
            return SwVariableRefProxySetNvSenderReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetNvSenderReceiverPortRef(string pRefPath)
        {
            return SwVariableRefProxySetNvSenderReceiverPortRefStringWrapper(handle, pRefPath);
        }

        public ushort GetNvSenderReceiverPortRef(ref uint hDDObject)
        {
            return SwVariableRefProxyGetNvSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetNvSenderReceiverPortRef(ref string pRefPath)
        {
            return SwVariableRefProxyGetNvSenderReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the handle in an `NvSenderReceiverPort` on status zero, otherwise returns `null`.
        /// </summary>
        public NvSenderReceiverPort GetNvSenderReceiverPortRefTarget(ref ushort wErrorCode)
        {
            uint hTarget = SwVariableRefProxyGetNvSenderReceiverPortRefTargetWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new NvSenderReceiverPort(hTarget) : null;
        }

        /// <summary>
        /// Sets the server-port reference by handle.
        /// </summary>
        public ushort SetServerPortRef(uint hDDObject)
        {
            return SwVariableRefProxySetServerPortRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetServerPortRef(string pRefPath)
        {
            return SwVariableRefProxySetServerPortRefStringWrapper(handle, pRefPath);
        }

        public ushort GetServerPortRef(ref uint hDDObject)
        {
            return SwVariableRefProxyGetServerPortRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetServerPortRef(ref string pRefPath)
        {
            return SwVariableRefProxyGetServerPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the handle in a `ServerPort` on status zero, otherwise returns `null`.
        /// </summary>
        public ServerPort GetServerPortRefTarget(ref ushort wErrorCode)
        {
            uint hTarget = SwVariableRefProxyGetServerPortRefTargetWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new ServerPort(hTarget) : null;
        }

        /// <summary>
        /// Sets the client-port reference by handle.
        /// </summary>
        public ushort SetClientPortRef(uint hDDObject)
        {
            return SwVariableRefProxySetClientPortRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetClientPortRef(string pRefPath)
        {
            return SwVariableRefProxySetClientPortRefStringWrapper(handle, pRefPath);
        }

        public ushort GetClientPortRef(ref uint hDDObject)
        {
            return SwVariableRefProxyGetClientPortRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The caller's path string is replaced by the native output. The status is returned.
        /// </summary>
        public ushort GetClientPortRef(ref string pRefPath)
        {
            return SwVariableRefProxyGetClientPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the handle in a `ClientPort` on status zero, otherwise returns `null`.
        /// </summary>
        public ClientPort GetClientPortRefTarget(ref ushort wErrorCode)
        {
            uint hTarget = SwVariableRefProxyGetClientPortRefTargetWrapper(handle, out wErrorCode);
            return wErrorCode == 0 ? new ClientPort(hTarget) : null;
        }

        /// <summary>
        /// Overrides the base member so the call reaches this class's own native export, passing
        /// only `handle`.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return SwVariableRefProxyAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// Creates the object under the parent `hDDParent` with the name `pObjectName`.
        /// `bSetSubItemsToDefault` is passed through unchanged.
        /// </summary>
        public SwVariableRefProxy(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            // `handle` is assigned whatever pointer comes back, even when `wErrorCode` reports a
            // failure. Callers should check the code before using the object.
            handle = SwVariableRefProxySwVariableRefProxyFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Wraps an existing object given by its handle value. No status is available, so a bad
        /// handle cannot be detected here.
        /// </summary>
        public SwVariableRefProxy(uint hDDObject)
        {
            handle = SwVariableRefProxySwVariableRefProxySecondWrapper(hDDObject);
        }

        /// <summary>
        /// Gets its pointer from the parameterless native factory. No status is reported.
        /// </summary>
        public SwVariableRefProxy()
        {
            handle = SwVariableRefProxySwVariableRefProxyDefaultWrapper();
        }

        /// <summary>
        /// Builds a new instance from another instance's native pointer.
        /// </summary>
        public SwVariableRefProxy(SwVariableRefProxy DOB)
        {
            // Reads `DOB.handle`, so passing `null` for `DOB` throws a `NullReferenceException`
            // before any native call is made.
            handle = SwVariableRefProxySwVariableRefProxyThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Looks the object up by `pPath`. As in the named constructor, `handle` is set regardless
        /// of the status written to `wErrorCode`.
        /// </summary>
        public SwVariableRefProxy(string pPath, ref ushort wErrorCode)
        {
            handle = SwVariableRefProxySwVariableRefProxyFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed kind value that identifies this class, independent of the native
        /// object's state.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.SwVariableRefProxy;
        }
    }
}
