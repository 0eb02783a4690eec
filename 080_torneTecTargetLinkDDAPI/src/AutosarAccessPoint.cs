/*
 * Wraps one native object from dsdddmapiWrapper.dll in a .NET class. Every public member passes
 * the inherited native pointer handle, plus its own arguments, to a matching extern function and
 * gives the native ushort status code back to the caller. Each of nineteen reference kinds gets
 * the same set of calls: set the reference by uint object handle or by path string, read it back
 * in either form, and fetch the referenced object as a typed wrapper. The constructors are the
 * only members that assign handle, so one of them must run before any other member reaches the
 * native side. No other state is kept in managed code.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Derives from DDObject, whose handle field holds the native pointer passed as pDob to every
    /// wrapper call here. AddDefaultChildren and GetObjectKindID override members declared on
    /// DDObject. Status codes come back as ushort values, either as return values or through out
    /// parameters. A code of 0 is the only value the target getters treat as success.
    /// </summary>
    public class AutosarAccessPoint : DDObject
    {
        /// <summary>
        /// The extern declarations come in pairs for each reference kind: a Set*HandleWrapper that
        /// takes the referenced object's uint handle, and a Set*StringWrapper that takes a path.
        /// Both take this object's pointer first. No EntryPoint is given, so the native symbol
        /// looked up is the extern method's own name.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetDataReceivePointRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        /// <summary>
        /// The path is converted by the custom marshaler named in MarshalType. The [In] attribute
        /// makes the parameter input only, so only the managed-to-native conversion runs and
        /// nothing is copied back into pRefPath.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetDataReceivePointRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        /// <summary>
        /// Stores the reference as an object handle and returns the native status code unchanged.
        /// Overload choice follows the argument type: a literal 0 binds here. A null argument can
        /// only bind to the string overload, because uint cannot hold null.
        /// </summary>
        public ushort SetDataReceivePointRef(uint hDDObject)
        {
            return AutosarAccessPointSetDataReceivePointRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        /// Stores the same reference by path instead of by handle. The marshaler converts pRefPath
        /// before the call, and the code is returned as it comes back, so callers compare it with 0
        /// themselves.
        /// </summary>
        public ushort SetDataReceivePointRef(string pRefPath)
        {
            return AutosarAccessPointSetDataReceivePointRefStringWrapper(handle, pRefPath);
        }
        /// <summary>
        /// The read-back externs use out parameters. The native side fills hDDObject or pRefPath
        /// and returns a status code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetDataReceivePointRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        /// <summary>
        /// Strings read back go through CharMarshaler, a different custom marshaler from the
        /// WcharMarshaler used when setting. The two directions therefore convert text
        /// independently, and changing one leaves the other as it is.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetDataReceivePointRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// The public signature takes ref but forwards it as out, so the value the caller passes in
        /// is not read here. The variable receives what the native side writes. Using ref still
        /// forces the caller to assign the variable before the call.
        /// </summary>
        public ushort GetDataReceivePointRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetDataReceivePointRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        /// Same ref-to-out forwarding for the path form. The caller's string is never sent to the
        /// native side, and afterwards pRefPath holds whatever CharMarshaler produced from the
        /// native output.
        /// </summary>
        public ushort GetDataReceivePointRef(ref string pRefPath)
        {
            return AutosarAccessPointGetDataReceivePointRefStringWrapper(handle, out pRefPath);
        }
        /// <summary>
        /// This extern has a different shape: the referenced object's uint handle is the return
        /// value, and the status code comes back through wErrorCode. The blank line between the
        /// attribute and the declaration does not detach the attribute.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetDataReceivePointRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Resolves the reference to a typed wrapper in one call. Trace: if the native call returns
        /// handle 17 with code 0, the result is new DataReceivePoint(17). If it returns any nonzero
        /// code, the handle value is dropped and null comes back, so callers must check for null or
        /// for a nonzero wErrorCode before using the result.
        /// </summary>
        public DataReceivePoint GetDataReceivePointRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetDataReceivePointRefTargetWrapper(handle, out wErrorCode);
            // Only a code of exactly 0 counts as success. Any other value leads to null, whatever
            // handle the native call also returned.
            if (wErrorCode == (ushort)0)
            {
                // The target is built through DataReceivePoint's uint constructor, so every
                // successful call creates a new wrapper object. Two calls therefore give two
                // distinct .NET instances, even for the same reference.
                return new DataReceivePoint(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Send-point references have the same handle and path pairing as receive points. Nothing
        /// in this class links the two kinds; each goes to its own entry points.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetDataSendPointRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetDataSendPointRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        /// <summary>
        /// The managed code does no check before or after the native call. A nonzero return is the
        /// only sign that the send-point reference was not set.
        /// </summary>
        public ushort SetDataSendPointRef(uint hDDObject)
        {
            return AutosarAccessPointSetDataSendPointRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetDataSendPointRef(string pRefPath)
        {
            return AutosarAccessPointSetDataSendPointRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetDataSendPointRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetDataSendPointRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// Handle form of the send-point getter. hDDObject is meaningful only when the returned
        /// code is 0.
        /// </summary>
        public ushort GetDataSendPointRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetDataSendPointRefHandleWrapper(handle, out hDDObject);
        }
        public ushort GetDataSendPointRef(ref string pRefPath)
        {
            return AutosarAccessPointGetDataSendPointRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetDataSendPointRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Same null-on-error pattern. With code 0 the returned uint is wrapped in a DataSendPoint;
        /// otherwise the method returns null, even if the native side returned a nonzero handle.
        /// </summary>
        public DataSendPoint GetDataSendPointRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetDataSendPointRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)0)
            {
                return new DataSendPoint(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Read-access references follow the same layout again. Entry points bind on the first
        /// call, so if an extern method here were renamed, it would fail with
        /// EntryPointNotFoundException when first used, not when the class loads.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetDataReadAccessRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetDataReadAccessRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public ushort SetDataReadAccessRef(uint hDDObject)
        {
            return AutosarAccessPointSetDataReadAccessRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetDataReadAccessRef(string pRefPath)
        {
            return AutosarAccessPointSetDataReadAccessRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetDataReadAccessRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetDataReadAccessRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// Typical use: declare uint h = 0, call GetDataReadAccessRef(ref h), and use h only if the
        /// return value is 0. The initial 0 exists only because C# requires ref arguments to be
        /// definitely assigned.
        /// </summary>
        public ushort GetDataReadAccessRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetDataReadAccessRefHandleWrapper(handle, out hDDObject);
        }
        public ushort GetDataReadAccessRef(ref string pRefPath)
        {
            return AutosarAccessPointGetDataReadAccessRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetDataReadAccessRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Returns a DataReadAccess wrapper on code 0 and null otherwise. The native call writes
        /// wErrorCode in both cases, so after a null result the caller can still read the code that
        /// caused it.
        /// </summary>
        public DataReadAccess GetDataReadAccessRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetDataReadAccessRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)0)
            {
                return new DataReadAccess(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Write-access references mirror the read-access block. Each set extern takes the object
        /// pointer first and the new reference second.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetDataWriteAccessRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetDataWriteAccessRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public ushort SetDataWriteAccessRef(uint hDDObject)
        {
            return AutosarAccessPointSetDataWriteAccessRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetDataWriteAccessRef(string pRefPath)
        {
            return AutosarAccessPointSetDataWriteAccessRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetDataWriteAccessRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetDataWriteAccessRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        public ushort GetDataWriteAccessRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetDataWriteAccessRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        /// After a nonzero status, pRefPath holds whatever the native side and CharMarshaler left.
        /// Read the string only after a 0 status.
        /// </summary>
        public ushort GetDataWriteAccessRef(ref string pRefPath)
        {
            return AutosarAccessPointGetDataWriteAccessRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetDataWriteAccessRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        public DataWriteAccess GetDataWriteAccessRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetDataWriteAccessRefTargetWrapper(handle, out wErrorCode);
            // Example: code 3 from the native call makes this method return null even if
            // handleTemp is nonzero. Code 0 with handleTemp 8 yields new DataWriteAccess(8).
            if (wErrorCode == (ushort)0)
            {
                return new DataWriteAccess(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Synchronous server call point references. As in every block here, the two set externs
        /// differ only in their second parameter: a uint handle or a marshaled path.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetSynchronousServerCallPointRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetSynchronousServerCallPointRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        /// <summary>
        /// Managed code does not validate hDDObject. A value of 0, for instance, is forwarded as it
        /// is, and any rejection shows up only in the returned code.
        /// </summary>
        public ushort SetSynchronousServerCallPointRef(uint hDDObject)
        {
            return AutosarAccessPointSetSynchronousServerCallPointRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetSynchronousServerCallPointRef(string pRefPath)
        {
            return AutosarAccessPointSetSynchronousServerCallPointRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetSynchronousServerCallPointRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetSynchronousServerCallPointRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        public ushort GetSynchronousServerCallPointRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetSynchronousServerCallPointRefHandleWrapper(handle, out hDDObject);
        }
        public ushort GetSynchronousServerCallPointRef(ref string pRefPath)
        {
            return AutosarAccessPointGetSynchronousServerCallPointRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetSynchronousServerCallPointRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Wraps the resolved handle with SynchronousServerCallPoint's uint constructor. This class
        /// keeps no reference to the wrapper it returns.
        /// </summary>
        public SynchronousServerCallPoint GetSynchronousServerCallPointRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetSynchronousServerCallPointRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)0)
            {
                return new SynchronousServerCallPoint(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Asynchronous server call point references have their own entry points, separate from the
        /// synchronous call point above and the result point below.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetAsynchronousServerCallPointRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetAsynchronousServerCallPointRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public ushort SetAsynchronousServerCallPointRef(uint hDDObject)
        {
            return AutosarAccessPointSetAsynchronousServerCallPointRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        /// Path form of the setter. A null pRefPath is handed to WcharMarshaler as null, and the
        /// marshaler decides how to convert it.
        /// </summary>
        public ushort SetAsynchronousServerCallPointRef(string pRefPath)
        {
            return AutosarAccessPointSetAsynchronousServerCallPointRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetAsynchronousServerCallPointRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetAsynchronousServerCallPointRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        public ushort GetAsynchronousServerCallPointRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetAsynchronousServerCallPointRefHandleWrapper(handle, out hDDObject);
        }
        public ushort GetAsynchronousServerCallPointRef(ref string pRefPath)
        {
            return AutosarAccessPointGetAsynchronousServerCallPointRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetAsynchronousServerCallPointRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Returns null for any nonzero code; otherwise returns an AsynchronousServerCallPoint that
        /// wraps the returned handle.
        /// </summary>
        public AsynchronousServerCallPoint GetAsynchronousServerCallPointRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetAsynchronousServerCallPointRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)0)
            {
                return new AsynchronousServerCallPoint(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Result-point references of asynchronous server calls, with the same five entry points
        /// per kind as the other blocks.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetAsynchronousServerCallResultPointRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetAsynchronousServerCallResultPointRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public ushort SetAsynchronousServerCallResultPointRef(uint hDDObject)
        {
            return AutosarAccessPointSetAsynchronousServerCallResultPointRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetAsynchronousServerCallResultPointRef(string pRefPath)
        {
            return AutosarAccessPointSetAsynchronousServerCallResultPointRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetAsynchronousServerCallResultPointRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetAsynchronousServerCallResultPointRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// The returned ushort is the status, and hDDObject holds a usable handle only when that
        /// status is 0.
        /// </summary>
        public ushort GetAsynchronousServerCallResultPointRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetAsynchronousServerCallResultPointRefHandleWrapper(handle, out hDDObject);
        }
        public ushort GetAsynchronousServerCallResultPointRef(ref string pRefPath)
        {
            return AutosarAccessPointGetAsynchronousServerCallResultPointRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetAsynchronousServerCallResultPointRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// One native call, one comparison with 0, then either new
        /// AsynchronousServerCallResultPoint(handleTemp) or null.
        /// </summary>
        public AsynchronousServerCallResultPoint GetAsynchronousServerCallResultPointRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetAsynchronousServerCallResultPointRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)0)
            {
                return new AsynchronousServerCallResultPoint(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Mode access point references, kept apart from the mode switch point references further
        /// down.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetModeAccessPointRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetModeAccessPointRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public ushort SetModeAccessPointRef(uint hDDObject)
        {
            return AutosarAccessPointSetModeAccessPointRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        /// Passes this object's pointer and the marshaled path, and returns the native code without
        /// looking at it.
        /// </summary>
        public ushort SetModeAccessPointRef(string pRefPath)
        {
            return AutosarAccessPointSetModeAccessPointRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetModeAccessPointRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetModeAccessPointRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        public ushort GetModeAccessPointRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetModeAccessPointRefHandleWrapper(handle, out hDDObject);
        }
        public ushort GetModeAccessPointRef(ref string pRefPath)
        {
            return AutosarAccessPointGetModeAccessPointRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetModeAccessPointRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Builds a ModeAccessPoint only on code 0. The caller gets null and a nonzero wErrorCode
        /// together, never one without the other.
        /// </summary>
        public ModeAccessPoint GetModeAccessPointRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetModeAccessPointRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)0)
            {
                return new ModeAccessPoint(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Calibration parameter access point references. The string setter marshals its path
        /// exactly as the other string setters do, through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetCalPrmAccessPointRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetCalPrmAccessPointRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public ushort SetCalPrmAccessPointRef(uint hDDObject)
        {
            return AutosarAccessPointSetCalPrmAccessPointRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetCalPrmAccessPointRef(string pRefPath)
        {
            return AutosarAccessPointSetCalPrmAccessPointRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetCalPrmAccessPointRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetCalPrmAccessPointRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// The caller's variable is not read here. After a 0 status it holds the handle the native
        /// side wrote.
        /// </summary>
        public ushort GetCalPrmAccessPointRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetCalPrmAccessPointRefHandleWrapper(handle, out hDDObject);
        }
        public ushort GetCalPrmAccessPointRef(ref string pRefPath)
        {
            return AutosarAccessPointGetCalPrmAccessPointRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetCalPrmAccessPointRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Example: if the native call returns 0 for both the handle and wErrorCode, the result is
        /// new CalPrmAccessPoint(0). The check looks only at the code, not at the handle value.
        /// </summary>
        public CalPrmAccessPoint GetCalPrmAccessPointRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetCalPrmAccessPointRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)0)
            {
                return new CalPrmAccessPoint(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Mode switch point references. Their setters and getters work like the mode access point
        /// pair but call different entry points.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetModeSwitchPointRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetModeSwitchPointRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public ushort SetModeSwitchPointRef(uint hDDObject)
        {
            return AutosarAccessPointSetModeSwitchPointRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetModeSwitchPointRef(string pRefPath)
        {
            return AutosarAccessPointSetModeSwitchPointRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetModeSwitchPointRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetModeSwitchPointRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        public ushort GetModeSwitchPointRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetModeSwitchPointRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        /// Path read-back for the mode switch reference, converted by CharMarshaler on the way out.
        /// </summary>
        public ushort GetModeSwitchPointRef(ref string pRefPath)
        {
            return AutosarAccessPointGetModeSwitchPointRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetModeSwitchPointRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Null on failure, otherwise a ModeSwitchPoint wrapping the native handle through its uint
        /// constructor.
        /// </summary>
        public ModeSwitchPoint GetModeSwitchPointRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetModeSwitchPointRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)0)
            {
                return new ModeSwitchPoint(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Read-access references for inter-runnable variables. The entry points are separate from
        /// the plain DataReadAccess block above.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetInterRunnableVariableReadAccessRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetInterRunnableVariableReadAccessRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public ushort SetInterRunnableVariableReadAccessRef(uint hDDObject)
        {
            return AutosarAccessPointSetInterRunnableVariableReadAccessRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetInterRunnableVariableReadAccessRef(string pRefPath)
        {
            return AutosarAccessPointSetInterRunnableVariableReadAccessRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetInterRunnableVariableReadAccessRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetInterRunnableVariableReadAccessRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// Fills hDDObject from the native side and returns the status code. The incoming value is
        /// not read.
        /// </summary>
        public ushort GetInterRunnableVariableReadAccessRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetInterRunnableVariableReadAccessRefHandleWrapper(handle, out hDDObject);
        }
        public ushort GetInterRunnableVariableReadAccessRef(ref string pRefPath)
        {
            return AutosarAccessPointGetInterRunnableVariableReadAccessRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetInterRunnableVariableReadAccessRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Every successful call creates a fresh InterRunnableVariableReadAccess wrapper.
        /// </summary>
        public InterRunnableVariableReadAccess GetInterRunnableVariableReadAccessRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetInterRunnableVariableReadAccessRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)0)
            {
                return new InterRunnableVariableReadAccess(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Write-access references for inter-runnable variables, laid out like the read-access pair
        /// above.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetInterRunnableVariableWriteAccessRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetInterRunnableVariableWriteAccessRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public ushort SetInterRunnableVariableWriteAccessRef(uint hDDObject)
        {
            return AutosarAccessPointSetInterRunnableVariableWriteAccessRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        /// String overload. A null argument selects this overload rather than the uint one.
        /// </summary>
        public ushort SetInterRunnableVariableWriteAccessRef(string pRefPath)
        {
            return AutosarAccessPointSetInterRunnableVariableWriteAccessRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetInterRunnableVariableWriteAccessRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetInterRunnableVariableWriteAccessRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        public ushort GetInterRunnableVariableWriteAccessRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetInterRunnableVariableWriteAccessRefHandleWrapper(handle, out hDDObject);
        }
        public ushort GetInterRunnableVariableWriteAccessRef(ref string pRefPath)
        {
            return AutosarAccessPointGetInterRunnableVariableWriteAccessRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetInterRunnableVariableWriteAccessRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Returns null when wErrorCode is nonzero; otherwise returns an
        /// InterRunnableVariableWriteAccess built from the returned handle.
        /// </summary>
        public InterRunnableVariableWriteAccess GetInterRunnableVariableWriteAccessRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetInterRunnableVariableWriteAccessRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)0)
            {
                return new InterRunnableVariableWriteAccess(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Shared calibration parameter variable access references.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetSharedCalPrmVariableAccessRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetSharedCalPrmVariableAccessRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public ushort SetSharedCalPrmVariableAccessRef(uint hDDObject)
        {
            return AutosarAccessPointSetSharedCalPrmVariableAccessRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetSharedCalPrmVariableAccessRef(string pRefPath)
        {
            return AutosarAccessPointSetSharedCalPrmVariableAccessRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetSharedCalPrmVariableAccessRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetSharedCalPrmVariableAccessRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// Only a 0 return makes the handle written into hDDObject meaningful to the caller.
        /// </summary>
        public ushort GetSharedCalPrmVariableAccessRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetSharedCalPrmVariableAccessRefHandleWrapper(handle, out hDDObject);
        }
        public ushort GetSharedCalPrmVariableAccessRef(ref string pRefPath)
        {
            return AutosarAccessPointGetSharedCalPrmVariableAccessRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetSharedCalPrmVariableAccessRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Builds a SharedCalPrmVariableAccess through its uint constructor after a 0 status. Any
        /// other status gives null.
        /// </summary>
        public SharedCalPrmVariableAccess GetSharedCalPrmVariableAccessRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetSharedCalPrmVariableAccessRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)0)
            {
                return new SharedCalPrmVariableAccess(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Per-instance memory variable access references, with the standard handle and path
        /// setters and getters plus the target resolver.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetPerInstanceMemoryVariableAccessRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetPerInstanceMemoryVariableAccessRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public ushort SetPerInstanceMemoryVariableAccessRef(uint hDDObject)
        {
            return AutosarAccessPointSetPerInstanceMemoryVariableAccessRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetPerInstanceMemoryVariableAccessRef(string pRefPath)
        {
            return AutosarAccessPointSetPerInstanceMemoryVariableAccessRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetPerInstanceMemoryVariableAccessRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetPerInstanceMemoryVariableAccessRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        public ushort GetPerInstanceMemoryVariableAccessRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetPerInstanceMemoryVariableAccessRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        /// The path comes back through CharMarshaler. Because of ref, the caller must assign a
        /// string, even null, before calling, although that value is never sent to the native side.
        /// </summary>
        public ushort GetPerInstanceMemoryVariableAccessRef(ref string pRefPath)
        {
            return AutosarAccessPointGetPerInstanceMemoryVariableAccessRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetPerInstanceMemoryVariableAccessRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Same resolve-and-wrap steps as the other target getters, here for
        /// PerInstanceMemoryVariableAccess.
        /// </summary>
        public PerInstanceMemoryVariableAccess GetPerInstanceMemoryVariableAccessRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetPerInstanceMemoryVariableAccessRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)0)
            {
                return new PerInstanceMemoryVariableAccess(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Per-instance calibration parameter variable access references. They are separate from
        /// the shared calibration parameter block above.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetPerInstanceCalPrmVariableAccessRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetPerInstanceCalPrmVariableAccessRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        /// <summary>
        /// Forwards the uint handle unchanged and returns the native status.
        /// </summary>
        public ushort SetPerInstanceCalPrmVariableAccessRef(uint hDDObject)
        {
            return AutosarAccessPointSetPerInstanceCalPrmVariableAccessRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetPerInstanceCalPrmVariableAccessRef(string pRefPath)
        {
            return AutosarAccessPointSetPerInstanceCalPrmVariableAccessRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetPerInstanceCalPrmVariableAccessRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetPerInstanceCalPrmVariableAccessRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        public ushort GetPerInstanceCalPrmVariableAccessRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetPerInstanceCalPrmVariableAccessRefHandleWrapper(handle, out hDDObject);
        }
        public ushort GetPerInstanceCalPrmVariableAccessRef(ref string pRefPath)
        {
            return AutosarAccessPointGetPerInstanceCalPrmVariableAccessRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetPerInstanceCalPrmVariableAccessRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Example: a status of 1 returns null; a status of 0 with handle 25 returns new
        /// PerInstanceCalPrmVariableAccess(25).
        /// </summary>
        public PerInstanceCalPrmVariableAccess GetPerInstanceCalPrmVariableAccessRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetPerInstanceCalPrmVariableAccessRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)0)
            {
                return new PerInstanceCalPrmVariableAccess(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Read-access references for NV data, separate from the DataReadAccess block near the top.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetNvDataReadAccessRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetNvDataReadAccessRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public ushort SetNvDataReadAccessRef(uint hDDObject)
        {
            return AutosarAccessPointSetNvDataReadAccessRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetNvDataReadAccessRef(string pRefPath)
        {
            return AutosarAccessPointSetNvDataReadAccessRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetNvDataReadAccessRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetNvDataReadAccessRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// Handle read-back. Check the returned code against 0 before using hDDObject.
        /// </summary>
        public ushort GetNvDataReadAccessRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetNvDataReadAccessRefHandleWrapper(handle, out hDDObject);
        }
        public ushort GetNvDataReadAccessRef(ref string pRefPath)
        {
            return AutosarAccessPointGetNvDataReadAccessRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetNvDataReadAccessRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Wraps the resolved handle in NvDataReadAccess only when wErrorCode is 0.
        /// </summary>
        public NvDataReadAccess GetNvDataReadAccessRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetNvDataReadAccessRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)0)
            {
                return new NvDataReadAccess(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Write-access references for NV data.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetNvDataWriteAccessRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetNvDataWriteAccessRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public ushort SetNvDataWriteAccessRef(uint hDDObject)
        {
            return AutosarAccessPointSetNvDataWriteAccessRefHandleWrapper(handle, hDDObject);
        }
        /// <summary>
        /// Path form. Marshaling and the status return work exactly as in the handle form, apart
        /// from the parameter conversion.
        /// </summary>
        public ushort SetNvDataWriteAccessRef(string pRefPath)
        {
            return AutosarAccessPointSetNvDataWriteAccessRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetNvDataWriteAccessRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetNvDataWriteAccessRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        public ushort GetNvDataWriteAccessRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetNvDataWriteAccessRefHandleWrapper(handle, out hDDObject);
        }
        public ushort GetNvDataWriteAccessRef(ref string pRefPath)
        {
            return AutosarAccessPointGetNvDataWriteAccessRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetNvDataWriteAccessRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Null on any nonzero code; otherwise returns an NvDataWriteAccess over the returned
        /// handle.
        /// </summary>
        public NvDataWriteAccess GetNvDataWriteAccessRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetNvDataWriteAccessRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)0)
            {
                return new NvDataWriteAccess(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Receive-point references for NV data.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetNvDataReceivePointRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetNvDataReceivePointRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public ushort SetNvDataReceivePointRef(uint hDDObject)
        {
            return AutosarAccessPointSetNvDataReceivePointRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetNvDataReceivePointRef(string pRefPath)
        {
            return AutosarAccessPointSetNvDataReceivePointRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetNvDataReceivePointRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetNvDataReceivePointRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        public ushort GetNvDataReceivePointRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetNvDataReceivePointRefHandleWrapper(handle, out hDDObject);
        }
        /// <summary>
        /// The string the caller passes is not read. pRefPath receives the marshaled native output.
        /// </summary>
        public ushort GetNvDataReceivePointRef(ref string pRefPath)
        {
            return AutosarAccessPointGetNvDataReceivePointRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetNvDataReceivePointRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Creates a new NvDataReceivePoint wrapper on each successful call.
        /// </summary>
        public NvDataReceivePoint GetNvDataReceivePointRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetNvDataReceivePointRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)0)
            {
                return new NvDataReceivePoint(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Send-point references for NV data, the last reference kind handled here.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetNvDataSendPointRefHandleWrapper(System.IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointSetNvDataSendPointRefStringWrapper(System.IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public ushort SetNvDataSendPointRef(uint hDDObject)
        {
            return AutosarAccessPointSetNvDataSendPointRefHandleWrapper(handle, hDDObject);
        }
        public ushort SetNvDataSendPointRef(string pRefPath)
        {
            return AutosarAccessPointSetNvDataSendPointRefStringWrapper(handle, pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetNvDataSendPointRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointGetNvDataSendPointRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// Handle read-back for the NV send point. The return value is the status code.
        /// </summary>
        public ushort GetNvDataSendPointRef(ref uint hDDObject)
        {
            return AutosarAccessPointGetNvDataSendPointRefHandleWrapper(handle, out hDDObject);
        }
        public ushort GetNvDataSendPointRef(ref string pRefPath)
        {
            return AutosarAccessPointGetNvDataSendPointRefStringWrapper(handle, out pRefPath);
        }
        [DllImport("dsdddmapiWrapper.dll")]

        private static extern uint AutosarAccessPointGetNvDataSendPointRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// Returns null when the native status is nonzero; otherwise returns an NvDataSendPoint
        /// wrapping the returned handle.
        /// </summary>
        public NvDataSendPoint GetNvDataSendPointRefTarget(ref ushort wErrorCode)
        {
            var handleTemp = AutosarAccessPointGetNvDataSendPointRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == (ushort)0)
            {
                return new NvDataSendPoint(handleTemp);
            }

            return null;
        }
        /// <summary>
        /// Takes only this object's pointer. Which children are added is decided entirely on the
        /// native side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort AutosarAccessPointAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// Overrides the DDObject member, so a call made through a DDObject reference reaches this
        /// class's own entry point. The status code is returned unchanged.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return AutosarAccessPointAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// The object name is marshaled as LPStr, a null-terminated ANSI string under standard
        /// interop rules, unlike the paths elsewhere in this class. bSetSubItemsToDefault uses
        /// default bool marshaling, which is a 4-byte Win32 BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr AutosarAccessPointAutosarAccessPointFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Creates a native object named pObjectName under the parent identified by hDDParent.
        /// handle is assigned whatever pointer comes back, even when wErrorCode is nonzero, so
        /// callers must check wErrorCode before using the instance. The incoming value of
        /// wErrorCode is not read.
        /// </summary>
        public AutosarAccessPoint(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = AutosarAccessPointAutosarAccessPointFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr AutosarAccessPointAutosarAccessPointSecondWrapper(uint hDDObject);

        /// <summary>
        /// Converts a uint object handle, the form used by the reference getters, into the IntPtr
        /// kept in handle. This constructor has no error code, so a handle that names no object is
        /// not reported here.
        /// </summary>
        public AutosarAccessPoint(uint hDDObject)
        {
            this.handle = AutosarAccessPointAutosarAccessPointSecondWrapper(hDDObject);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr AutosarAccessPointAutosarAccessPointDefaultWrapper();

        /// <summary>
        /// Asks the native side for a default object pointer without any name, parent or status
        /// code.
        /// </summary>
        public AutosarAccessPoint()
        {
            this.handle = AutosarAccessPointAutosarAccessPointDefaultWrapper();
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr
            AutosarAccessPointAutosarAccessPointThirdWrapper(System.IntPtr DOB);

        /// <summary>
        /// Hands DOB's native pointer to the Third wrapper and keeps the pointer it returns. A null
        /// DOB throws NullReferenceException when DOB.handle is read, before any native call is
        /// made.
        /// </summary>
        public AutosarAccessPoint(AutosarAccessPoint DOB)
        {
            this.handle = AutosarAccessPointAutosarAccessPointThirdWrapper(DOB.handle);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr AutosarAccessPointAutosarAccessPointFourthWrapper(
            [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

        /// <summary>
        /// Opens an object by path, with the path converted through the same WcharMarshaler as the
        /// string setters. As with the named constructor, handle is stored whatever wErrorCode
        /// says.
        /// </summary>
        public AutosarAccessPoint(string pPath, ref ushort wErrorCode)
        {
            this.handle = AutosarAccessPointAutosarAccessPointFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed enum value without calling native code, so it answers the same way
        /// whichever constructor built the instance and whatever that constructor's status was.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.AutosarAccessPoint;
        }
    }
}
