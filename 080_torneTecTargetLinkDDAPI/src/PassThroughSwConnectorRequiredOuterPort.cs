/*
 * Gives managed code access to one kind of native object by sending each call to a function
 * exported from a native wrapper library, with the instance's inherited handle as the first
 * argument. The object holds seven port references: ReceiverPort, ClientPort, RequireCalPrmPort,
 * ModeReceiverPort, NvReceiverPort, SenderReceiverPort and NvSenderReceiverPort. Each reference
 * can be set from a UInt32 object handle or a path string, read back in either form, or resolved
 * into a typed managed wrapper. Native status codes come back unchanged as UInt16 and no
 * exceptions are raised. One of five constructors sets the handle, and every reference accessor
 * and AddDefaultChildren then reads it.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Derives from DDObject and overrides its AddDefaultChildren and GetObjectKindID. The
    /// inherited handle field is assigned only in the constructors below and holds the only state
    /// this class keeps.
    /// </summary>
    public class PassThroughSwConnectorRequiredOuterPort : DDObject
    {
        #region DLL-Import definitions

        /// <summary>
        /// Each reference kind has five imports of the same shape. In each one pDob is this
        /// object's handle, and the UInt16 result is a status code that the managed methods return
        /// as is. This import stores the reference given as a UInt32 object handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortSetReceiverPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        /// <summary>
        /// The path-based setter sends the string to native code through the WcharMarshaler custom
        /// marshaler. The In attribute limits marshaling to the inbound direction, so nothing is
        /// copied back into the managed string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortSetReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        /// <summary>
        /// Reads the stored reference as a UInt32 handle through an out parameter. The target
        /// getters below treat only a zero status as success, and callers should check status the
        /// same way before using the handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortGetReceiverPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// Reads the reference as a path. The result is unmarshaled by CharMarshaler, so setting
        /// and reading the same path go through different custom marshalers.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortGetReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        /// <summary>
        /// Resolving to the target reverses the usual shape: the object handle is the return value
        /// and the status comes back through wErrorCode. For that reason the managed target getters
        /// must test the code before they wrap the handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 PassThroughSwConnectorRequiredOuterPortGetReceiverPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The client port imports repeat the receiver port pattern exactly. Only the native entry
        /// points differ, and the same holds for the five remaining reference kinds below.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortSetClientPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortSetClientPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortGetClientPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortGetClientPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 PassThroughSwConnectorRequiredOuterPortGetClientPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortSetRequireCalPrmPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortSetRequireCalPrmPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortGetRequireCalPrmPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortGetRequireCalPrmPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 PassThroughSwConnectorRequiredOuterPortGetRequireCalPrmPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortSetModeReceiverPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortSetModeReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortGetModeReceiverPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortGetModeReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 PassThroughSwConnectorRequiredOuterPortGetModeReceiverPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortSetNvReceiverPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortSetNvReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortGetNvReceiverPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortGetNvReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 PassThroughSwConnectorRequiredOuterPortGetNvReceiverPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortSetSenderReceiverPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortSetSenderReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortGetSenderReceiverPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortGetSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 PassThroughSwConnectorRequiredOuterPortGetSenderReceiverPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortSetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortSetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortGetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortGetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 PassThroughSwConnectorRequiredOuterPortGetNvSenderReceiverPortRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Takes only the object handle. Which children count as defaults is decided entirely on
        /// the native side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PassThroughSwConnectorRequiredOuterPortAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// The creating factory uses CharSet.Ansi together with LPStr, so pObjectName travels as a
        /// null-terminated ANSI string, unlike the custom-marshaled paths used elsewhere in this
        /// class. The return value is the new object's native pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr PassThroughSwConnectorRequiredOuterPortPassThroughSwConnectorRequiredOuterPortFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Wraps an existing object identified by a UInt32 handle. It has no error output
        /// parameter, so it reports no status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PassThroughSwConnectorRequiredOuterPortPassThroughSwConnectorRequiredOuterPortSecondWrapper(UInt32 hDDObject);
        /// <summary>
        /// Takes no arguments and reports no status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PassThroughSwConnectorRequiredOuterPortPassThroughSwConnectorRequiredOuterPortDefaultWrapper();
        /// <summary>
        /// Receives another instance's native pointer and returns the pointer the copy constructor
        /// stores.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PassThroughSwConnectorRequiredOuterPortPassThroughSwConnectorRequiredOuterPortThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Looks up an object by path, using the same WcharMarshaler as the reference setters.
        /// Failure is reported only through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PassThroughSwConnectorRequiredOuterPortPassThroughSwConnectorRequiredOuterPortFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);

        #endregion

        #region Members

        /// <summary>
        /// Handle overload of the receiver reference setter. The six groups below repeat this set,
        /// get and resolve pattern member for member, so a change to one group's behavior usually
        /// has to be mirrored in the others.
        /// </summary>
        public UInt16 SetReceiverPortRef(UInt32 hDDObject)
        {
            return PassThroughSwConnectorRequiredOuterPortSetReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the same reference from a path. There is no managed validation, so a null or empty
        /// path goes to the marshaler as it is, and the status returns untouched.
        /// </summary>
        public UInt16 SetReceiverPortRef(string pRefPath)
        {
            return PassThroughSwConnectorRequiredOuterPortSetReceiverPortRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Declared ref but forwarded as out. The caller must initialize the variable to satisfy
        /// the compiler, but the wrapper uses the parameter only for output, so its incoming value
        /// plays no part.
        /// </summary>
        public UInt16 GetReceiverPortRef(ref UInt32 hDDObject)
        {
            return PassThroughSwConnectorRequiredOuterPortGetReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// As with the handle getter, the incoming string is not sent to the native call. Check the
        /// returned code before relying on the path it yields.
        /// </summary>
        public UInt16 GetReceiverPortRef(ref string pRefPath)
        {
            return PassThroughSwConnectorRequiredOuterPortGetReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Resolves the receiver reference to a typed ReceiverPort. Example: if the native call
        /// sets wErrorCode to 0 and returns handle h, the result is new ReceiverPort(h). For any
        /// nonzero code the handle is dropped, null is returned, and the code stays in wErrorCode
        /// for the caller.
        /// </summary>
        public ReceiverPort GetReceiverPortRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hTmpDDObject = PassThroughSwConnectorRequiredOuterPortGetReceiverPortRefTargetWrapper(handle, out wErrorCode);
            // Zero is the only value treated as success. The check comes before construction so
            // that a handle returned alongside a nonzero code is never wrapped.
            if (0 == wErrorCode)
            {
                return new ReceiverPort(hTmpDDObject);
            }
            // Failure produces no exception, so callers must test the result for null as well as
            // checking the code.
            return null;
        }

        /// <summary>
        /// The ClientPort group follows the same five-member pattern, calling the client-port entry
        /// points with this object's handle.
        /// </summary>
        public UInt16 SetClientPortRef(UInt32 hDDObject)
        {
            return PassThroughSwConnectorRequiredOuterPortSetClientPortRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetClientPortRef(string pRefPath)
        {
            return PassThroughSwConnectorRequiredOuterPortSetClientPortRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Subject to the same ref-as-out rule as GetReceiverPortRef.
        /// </summary>
        public UInt16 GetClientPortRef(ref UInt32 hDDObject)
        {
            return PassThroughSwConnectorRequiredOuterPortGetClientPortRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetClientPortRef(ref string pRefPath)
        {
            return PassThroughSwConnectorRequiredOuterPortGetClientPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Returns a ClientPort wrapping the returned handle only when wErrorCode is 0, and null
        /// otherwise.
        /// </summary>
        public ClientPort GetClientPortRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hTmpDDObject = PassThroughSwConnectorRequiredOuterPortGetClientPortRefTargetWrapper(handle, out wErrorCode);
            if (0 == wErrorCode)
            {
                return new ClientPort(hTmpDDObject);
            }
            return null;
        }

        /// <summary>
        /// The RequireCalPrmPort group. This class caches nothing, so every getter call goes back
        /// to native code and always reflects the latest native state.
        /// </summary>
        public UInt16 SetRequireCalPrmPortRef(UInt32 hDDObject)
        {
            return PassThroughSwConnectorRequiredOuterPortSetRequireCalPrmPortRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetRequireCalPrmPortRef(string pRefPath)
        {
            return PassThroughSwConnectorRequiredOuterPortSetRequireCalPrmPortRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetRequireCalPrmPortRef(ref UInt32 hDDObject)
        {
            return PassThroughSwConnectorRequiredOuterPortGetRequireCalPrmPortRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetRequireCalPrmPortRef(ref string pRefPath)
        {
            return PassThroughSwConnectorRequiredOuterPortGetRequireCalPrmPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Creates a RequireCalPrmPort only when wErrorCode is 0. Each successful call builds a new
        /// wrapper, so two calls give two distinct managed objects even when the target is the
        /// same.
        /// </summary>
        public RequireCalPrmPort GetRequireCalPrmPortRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hTmpDDObject = PassThroughSwConnectorRequiredOuterPortGetRequireCalPrmPortRefTargetWrapper(handle, out wErrorCode);
            if (0 == wErrorCode)
            {
                return new RequireCalPrmPort(hTmpDDObject);
            }
            return null;
        }

        /// <summary>
        /// The ModeReceiverPort group. The setters return the native status without throwing, so
        /// the returned code is the only sign of whether the reference was accepted.
        /// </summary>
        public UInt16 SetModeReceiverPortRef(UInt32 hDDObject)
        {
            return PassThroughSwConnectorRequiredOuterPortSetModeReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetModeReceiverPortRef(string pRefPath)
        {
            return PassThroughSwConnectorRequiredOuterPortSetModeReceiverPortRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetModeReceiverPortRef(ref UInt32 hDDObject)
        {
            return PassThroughSwConnectorRequiredOuterPortGetModeReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetModeReceiverPortRef(ref string pRefPath)
        {
            return PassThroughSwConnectorRequiredOuterPortGetModeReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// A nonzero wErrorCode yields null, and zero yields a ModeReceiverPort built from the
        /// returned handle.
        /// </summary>
        public ModeReceiverPort GetModeReceiverPortRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hTmpDDObject = PassThroughSwConnectorRequiredOuterPortGetModeReceiverPortRefTargetWrapper(handle, out wErrorCode);
            if (0 == wErrorCode)
            {
                return new ModeReceiverPort(hTmpDDObject);
            }
            return null;
        }

        /// <summary>
        /// The NvReceiverPort group, with the same handle and path overloads and the same
        /// pass-through of status codes.
        /// </summary>
        public UInt16 SetNvReceiverPortRef(UInt32 hDDObject)
        {
            return PassThroughSwConnectorRequiredOuterPortSetNvReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetNvReceiverPortRef(string pRefPath)
        {
            return PassThroughSwConnectorRequiredOuterPortSetNvReceiverPortRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetNvReceiverPortRef(ref UInt32 hDDObject)
        {
            return PassThroughSwConnectorRequiredOuterPortGetNvReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetNvReceiverPortRef(ref string pRefPath)
        {
            return PassThroughSwConnectorRequiredOuterPortGetNvReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the handle in an NvReceiverPort only when the code is zero; otherwise it returns
        /// null and leaves the code for the caller.
        /// </summary>
        public NvReceiverPort GetNvReceiverPortRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hTmpDDObject = PassThroughSwConnectorRequiredOuterPortGetNvReceiverPortRefTargetWrapper(handle, out wErrorCode);
            if (0 == wErrorCode)
            {
                return new NvReceiverPort(hTmpDDObject);
            }
            return null;
        }

        /// <summary>
        /// The SenderReceiverPort group, following the same pattern of forwarding this object's
        /// handle plus a reference value.
        /// </summary>
        public UInt16 SetSenderReceiverPortRef(UInt32 hDDObject)
        {
            return PassThroughSwConnectorRequiredOuterPortSetSenderReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetSenderReceiverPortRef(string pRefPath)
        {
            return PassThroughSwConnectorRequiredOuterPortSetSenderReceiverPortRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetSenderReceiverPortRef(ref UInt32 hDDObject)
        {
            return PassThroughSwConnectorRequiredOuterPortGetSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetSenderReceiverPortRef(ref string pRefPath)
        {
            return PassThroughSwConnectorRequiredOuterPortGetSenderReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Follows the same zero-means-success rule as the other target getters before wrapping the
        /// handle in a SenderReceiverPort.
        /// </summary>
        public SenderReceiverPort GetSenderReceiverPortRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hTmpDDObject = PassThroughSwConnectorRequiredOuterPortGetSenderReceiverPortRefTargetWrapper(handle, out wErrorCode);
            if (0 == wErrorCode)
            {
                return new SenderReceiverPort(hTmpDDObject);
            }
            return null;
        }

        /// <summary>
        /// The NvSenderReceiverPort group, the last of the seven reference kinds and built the same
        /// way as the others.
        /// </summary>
        public UInt16 SetNvSenderReceiverPortRef(UInt32 hDDObject)
        {
            return PassThroughSwConnectorRequiredOuterPortSetNvSenderReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetNvSenderReceiverPortRef(string pRefPath)
        {
            return PassThroughSwConnectorRequiredOuterPortSetNvSenderReceiverPortRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetNvSenderReceiverPortRef(ref UInt32 hDDObject)
        {
            return PassThroughSwConnectorRequiredOuterPortGetNvSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetNvSenderReceiverPortRef(ref string pRefPath)
        {
            return PassThroughSwConnectorRequiredOuterPortGetNvSenderReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Returns a new NvSenderReceiverPort on a zero code, or null for any other code.
        /// </summary>
        public NvSenderReceiverPort GetNvSenderReceiverPortRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hTmpDDObject = PassThroughSwConnectorRequiredOuterPortGetNvSenderReceiverPortRefTargetWrapper(handle, out wErrorCode);
            if (0 == wErrorCode)
            {
                return new NvSenderReceiverPort(hTmpDDObject);
            }
            return null;
        }
        /// <summary>
        /// Overrides the base member by delegating to this kind's native function with the current
        /// handle and passing its status straight back.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return PassThroughSwConnectorRequiredOuterPortAddDefaultChildrenWrapper(handle);
        }
        #endregion Members

        #region Constructors

        /// <summary>
        /// Creates a new native object named pObjectName under the parent handle hDDParent,
        /// forwarding bSetSubItemsToDefault unchanged. The handle is stored even when wErrorCode is
        /// nonzero, so callers must check the code before using the instance.
        /// </summary>
        public PassThroughSwConnectorRequiredOuterPort(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = PassThroughSwConnectorRequiredOuterPortPassThroughSwConnectorRequiredOuterPortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Wraps an existing object from a UInt32 handle. This is the same kind of constructor the
        /// target getters above call on the port classes, and it produces no status output.
        /// </summary>
        public PassThroughSwConnectorRequiredOuterPort(UInt32 hDDObject)
        {
            this.handle = PassThroughSwConnectorRequiredOuterPortPassThroughSwConnectorRequiredOuterPortSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Gets its handle from the native factory that takes no arguments.
        /// </summary>
        public PassThroughSwConnectorRequiredOuterPort()
        {
            this.handle = PassThroughSwConnectorRequiredOuterPortPassThroughSwConnectorRequiredOuterPortDefaultWrapper();
        }

        /// <summary>
        /// Copy constructor. It reads DOB.handle, so DOB must not be null, or a
        /// NullReferenceException is thrown before any native call. The new instance stores
        /// whatever pointer the native copy function returns.
        /// </summary>
        public PassThroughSwConnectorRequiredOuterPort(PassThroughSwConnectorRequiredOuterPort DOB)
        {
            this.handle = PassThroughSwConnectorRequiredOuterPortPassThroughSwConnectorRequiredOuterPortThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Looks up an existing object by path. As with the naming constructor, the handle is
        /// stored regardless of the outcome, so callers should check wErrorCode first.
        /// </summary>
        public PassThroughSwConnectorRequiredOuterPort(string pPath, ref UInt16 wErrorCode)
        {
            this.handle = PassThroughSwConnectorRequiredOuterPortPassThroughSwConnectorRequiredOuterPortFourthWrapper(pPath, out wErrorCode);
        }
        #endregion Constructors

        #region Implementation of abstract base class methods

        /// <summary>
        /// Returns a fixed kind constant without any native call, so the result does not depend on
        /// the state of the handle.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.PassThroughSwConnectorRequiredOuterPort;
        }

        #endregion // Implementation of abstract base class methods

    } // Public class PassThroughSwConnectorRequiredOuterPort
} // namespace
