/*
 * Wraps one native object as a managed class, where every operation except the kind identifier
 * forwards to a same-named export of dsdddmapiWrapper.dll. The inherited handle field is set once
 * by whichever constructor runs. Each later call passes it back as pDob, so a constructor must
 * succeed before any other member is meaningful. For each of thirteen referenced kinds the class
 * offers the same five calls: set by uint object handle, set by path, read back as handle, read
 * back as path, and resolve to a typed wrapper. Results come back as ushort codes. A target getter
 * builds its wrapper only when the code is zero and returns null otherwise.
 */
namespace torneTec.TargetLink.DDAPI {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Holds no state of its own beyond the inherited handle. Only the constructors assign handle,
    /// and nothing below releases or replaces it, so one instance stays bound to one native object
    /// for its whole life.
    /// </summary>
    public class DelegationSwConnectorInnerPort : DDObject {
        /// <summary>
        /// Builds the native object from a name and a parent's uint handle. The name is marshaled
        /// as LPStr, a null-terminated ANSI string. The bool is marshaled by default as a four-byte
        /// Win32 BOOL. wErrorCode is ref here but out to the native call, so the caller's incoming
        /// value is ignored and overwritten.
        /// </summary>
        public DelegationSwConnectorInnerPort(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) {
            // handle is assigned whatever the native call returns, even when wErrorCode comes back
            // nonzero. Callers must test wErrorCode before using the instance, because no
            // exception is raised here.
            handle = DelegationSwConnectorInnerPortDelegationSwConnectorInnerPortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Points the SwComponentPrototype reference at an object given by its uint handle. The
        /// native status is returned untouched and nothing here checks it, so a nonzero return is
        /// the only sign the reference was not stored.
        /// </summary>
        public ushort SetSwComponentPrototypeRef(uint hDDObject) {
            return DelegationSwConnectorInnerPortSetSwComponentPrototypeRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Same assignment as the handle overload, but the target is named by a path string. The
        /// string goes out through the custom marshaler WcharMarshaler and is marked In, so nothing
        /// is copied back into pRefPath.
        /// </summary>
        public ushort SetSwComponentPrototypeRef(string pRefPath) {
            return DelegationSwConnectorInnerPortSetSwComponentPrototypeRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Reads the stored reference as a uint handle. The native side writes hDDObject as an out
        /// value, so whatever the caller put in is discarded. The handle is only meaningful when
        /// the returned code shows success.
        /// </summary>
        public ushort GetSwComponentPrototypeRef(ref uint hDDObject) {
            return DelegationSwConnectorInnerPortGetSwComponentPrototypeRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Reads the same reference back as a path. The result is converted by CharMarshaler, not
        /// by the WcharMarshaler the setter uses, so the text passes through a different marshaler
        /// in each direction.
        /// </summary>
        public ushort GetSwComponentPrototypeRef(ref string pRefPath) {
            return DelegationSwConnectorInnerPortGetSwComponentPrototypeRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Resolves the reference to a typed object in one step. The native call returns the
        /// target's uint handle and writes a status. For example, if it writes status 0 and returns
        /// 42, the result is new SwComponentPrototype(42); if it writes 7, the caller gets null and
        /// sees 7 in wErrorCode.
        /// </summary>
        public SwComponentPrototype GetSwComponentPrototypeRefTarget(ref ushort wErrorCode) {
            uint hDataObject = DelegationSwConnectorInnerPortGetSwComponentPrototypeRefTargetWrapper(handle, out wErrorCode);
            // Without this test, a wrapper would be built around whatever handle value the native
            // side returned on failure. The caller would then hold a non-null object that refers
            // to nothing valid.
            if (wErrorCode == 0) {
                return new SwComponentPrototype(hDataObject);
            }
            return null;
        }

        /// <summary>
        /// Stores the ReceiverPort reference from a uint handle. As with every setter in this
        /// class, the ushort result is the raw native status and is passed through unchanged.
        /// </summary>
        public ushort SetReceiverPortRef(uint hDDObject) {
            return DelegationSwConnectorInnerPortSetReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Path form of the ReceiverPort setter. The path crosses via WcharMarshaler as input only.
        /// </summary>
        public ushort SetReceiverPortRef(string pRefPath) {
            return DelegationSwConnectorInnerPortSetReceiverPortRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Native writes the referenced handle into hDDObject. Check the returned status before
        /// using it, since the out value is written regardless.
        /// </summary>
        public ushort GetReceiverPortRef(ref uint hDDObject) {
            return DelegationSwConnectorInnerPortGetReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Returns the ReceiverPort reference as text decoded by CharMarshaler.
        /// </summary>
        public ushort GetReceiverPortRef(ref string pRefPath) {
            return DelegationSwConnectorInnerPortGetReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Typed lookup of the ReceiverPort reference. The uint the native call returns becomes a
        /// ReceiverPort only when wErrorCode is 0. Any other status yields null with that status
        /// left for the caller.
        /// </summary>
        public ReceiverPort GetReceiverPortRefTarget(ref ushort wErrorCode) {
            uint hDataObject = DelegationSwConnectorInnerPortGetReceiverPortRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                return new ReceiverPort(hDataObject);
            }
            return null;
        }

        /// <summary>
        /// SenderPort setter by handle. It mirrors the ReceiverPort pair above, with its own native
        /// entry point.
        /// </summary>
        public ushort SetSenderPortRef(uint hDDObject) {
            return DelegationSwConnectorInnerPortSetSenderPortRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Path overload for the SenderPort reference. The string is only sent, never written back.
        /// </summary>
        public ushort SetSenderPortRef(string pRefPath) {
            return DelegationSwConnectorInnerPortSetSenderPortRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Gets the SenderPort reference as a uint handle through an out parameter, so the caller's
        /// initial value is not used.
        /// </summary>
        public ushort GetSenderPortRef(ref uint hDDObject) {
            return DelegationSwConnectorInnerPortGetSenderPortRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Gets the SenderPort reference as a path converted by CharMarshaler.
        /// </summary>
        public ushort GetSenderPortRef(ref string pRefPath) {
            return DelegationSwConnectorInnerPortGetSenderPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Builds a SenderPort from the returned handle on status 0. Otherwise it returns null, so
        /// callers must check for null or test wErrorCode first.
        /// </summary>
        public SenderPort GetSenderPortRefTarget(ref ushort wErrorCode) {
            uint hDataObject = DelegationSwConnectorInnerPortGetSenderPortRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                return new SenderPort(hDataObject);
            }
            return null;
        }

        /// <summary>
        /// ClientPort reference set from a uint handle, returning the native status as is.
        /// </summary>
        public ushort SetClientPortRef(uint hDDObject) {
            return DelegationSwConnectorInnerPortSetClientPortRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// ClientPort reference set from a path through WcharMarshaler.
        /// </summary>
        public ushort SetClientPortRef(string pRefPath) {
            return DelegationSwConnectorInnerPortSetClientPortRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Reads the ClientPort reference as a handle. The value is valid only when the returned
        /// code indicates success.
        /// </summary>
        public ushort GetClientPortRef(ref uint hDDObject) {
            return DelegationSwConnectorInnerPortGetClientPortRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Reads the ClientPort reference as a path. Because the parameter is out on the native
        /// side, the caller's original string is replaced.
        /// </summary>
        public ushort GetClientPortRef(ref string pRefPath) {
            return DelegationSwConnectorInnerPortGetClientPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the returned handle in a ClientPort only when wErrorCode is 0. For example, a
        /// status of 3 gives null, and the handle the native call returned is dropped.
        /// </summary>
        public ClientPort GetClientPortRefTarget(ref ushort wErrorCode) {
            uint hDataObject = DelegationSwConnectorInnerPortGetClientPortRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                return new ClientPort(hDataObject);
            }
            return null;
        }

        /// <summary>
        /// ServerPort reference set from a uint handle.
        /// </summary>
        public ushort SetServerPortRef(uint hDDObject) {
            return DelegationSwConnectorInnerPortSetServerPortRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// ServerPort reference set from a path passed in through WcharMarshaler.
        /// </summary>
        public ushort SetServerPortRef(string pRefPath) {
            return DelegationSwConnectorInnerPortSetServerPortRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// ServerPort reference read back as a uint handle written by the native call.
        /// </summary>
        public ushort GetServerPortRef(ref uint hDDObject) {
            return DelegationSwConnectorInnerPortGetServerPortRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// ServerPort reference read back as text through CharMarshaler.
        /// </summary>
        public ushort GetServerPortRef(ref string pRefPath) {
            return DelegationSwConnectorInnerPortGetServerPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Resolves the ServerPort reference. A zero status produces a ServerPort around the
        /// returned handle, and any other status produces null.
        /// </summary>
        public ServerPort GetServerPortRefTarget(ref ushort wErrorCode) {
            uint hDataObject = DelegationSwConnectorInnerPortGetServerPortRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                return new ServerPort(hDataObject);
            }
            return null;
        }

        /// <summary>
        /// RequireCalPrmPort reference set from a uint handle. The result is the unchecked native
        /// status.
        /// </summary>
        public ushort SetRequireCalPrmPortRef(uint hDDObject) {
            return DelegationSwConnectorInnerPortSetRequireCalPrmPortRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Path form of the RequireCalPrmPort setter. The string is input only.
        /// </summary>
        public ushort SetRequireCalPrmPortRef(string pRefPath) {
            return DelegationSwConnectorInnerPortSetRequireCalPrmPortRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Native writes the RequireCalPrmPort handle into hDDObject. The caller's value on entry
        /// is ignored.
        /// </summary>
        public ushort GetRequireCalPrmPortRef(ref uint hDDObject) {
            return DelegationSwConnectorInnerPortGetRequireCalPrmPortRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Returns the RequireCalPrmPort reference as a path decoded by CharMarshaler.
        /// </summary>
        public ushort GetRequireCalPrmPortRef(ref string pRefPath) {
            return DelegationSwConnectorInnerPortGetRequireCalPrmPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Typed lookup for RequireCalPrmPort. The object is created only on status 0, and null is
        /// returned on any other status.
        /// </summary>
        public RequireCalPrmPort GetRequireCalPrmPortRefTarget(ref ushort wErrorCode) {
            uint hDataObject = DelegationSwConnectorInnerPortGetRequireCalPrmPortRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                return new RequireCalPrmPort(hDataObject);
            }
            return null;
        }

        /// <summary>
        /// ProvideCalPrmPort reference set from a uint handle.
        /// </summary>
        public ushort SetProvideCalPrmPortRef(uint hDDObject) {
            return DelegationSwConnectorInnerPortSetProvideCalPrmPortRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// ProvideCalPrmPort reference set from a path through WcharMarshaler.
        /// </summary>
        public ushort SetProvideCalPrmPortRef(string pRefPath) {
            return DelegationSwConnectorInnerPortSetProvideCalPrmPortRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// ProvideCalPrmPort reference read back as a handle. Trust it only when the returned code
        /// signals success.
        /// </summary>
        public ushort GetProvideCalPrmPortRef(ref uint hDDObject) {
            return DelegationSwConnectorInnerPortGetProvideCalPrmPortRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// ProvideCalPrmPort reference read back as a path through CharMarshaler.
        /// </summary>
        public ushort GetProvideCalPrmPortRef(ref string pRefPath) {
            return DelegationSwConnectorInnerPortGetProvideCalPrmPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Builds a ProvideCalPrmPort from the returned handle when wErrorCode is 0, and returns
        /// null otherwise.
        /// </summary>
        public ProvideCalPrmPort GetProvideCalPrmPortRefTarget(ref ushort wErrorCode) {
            uint hDataObject = DelegationSwConnectorInnerPortGetProvideCalPrmPortRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                return new ProvideCalPrmPort(hDataObject);
            }
            return null;
        }

        /// <summary>
        /// ModeReceiverPort reference set from a uint handle. The native status is returned
        /// directly.
        /// </summary>
        public ushort SetModeReceiverPortRef(uint hDDObject) {
            return DelegationSwConnectorInnerPortSetModeReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Path overload for the ModeReceiverPort reference. The string is sent in and not copied
        /// back.
        /// </summary>
        public ushort SetModeReceiverPortRef(string pRefPath) {
            return DelegationSwConnectorInnerPortSetModeReceiverPortRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Reads the ModeReceiverPort reference as a uint handle through an out parameter.
        /// </summary>
        public ushort GetModeReceiverPortRef(ref uint hDDObject) {
            return DelegationSwConnectorInnerPortGetModeReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Reads the ModeReceiverPort reference as a path converted by CharMarshaler.
        /// </summary>
        public ushort GetModeReceiverPortRef(ref string pRefPath) {
            return DelegationSwConnectorInnerPortGetModeReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the ModeReceiverPort target on status 0. On any other status the result is null
        /// and the status stays in wErrorCode.
        /// </summary>
        public ModeReceiverPort GetModeReceiverPortRefTarget(ref ushort wErrorCode) {
            uint hDataObject = DelegationSwConnectorInnerPortGetModeReceiverPortRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                return new ModeReceiverPort(hDataObject);
            }
            return null;
        }

        /// <summary>
        /// ModeSenderPort reference set from a uint handle.
        /// </summary>
        public ushort SetModeSenderPortRef(uint hDDObject) {
            return DelegationSwConnectorInnerPortSetModeSenderPortRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// ModeSenderPort reference set from a path through WcharMarshaler.
        /// </summary>
        public ushort SetModeSenderPortRef(string pRefPath) {
            return DelegationSwConnectorInnerPortSetModeSenderPortRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// ModeSenderPort reference read back as a handle written by the native call.
        /// </summary>
        public ushort GetModeSenderPortRef(ref uint hDDObject) {
            return DelegationSwConnectorInnerPortGetModeSenderPortRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// ModeSenderPort reference read back as text through CharMarshaler.
        /// </summary>
        public ushort GetModeSenderPortRef(ref string pRefPath) {
            return DelegationSwConnectorInnerPortGetModeSenderPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Returns a ModeSenderPort built from the native handle only when wErrorCode is 0.
        /// </summary>
        public ModeSenderPort GetModeSenderPortRefTarget(ref ushort wErrorCode) {
            uint hDataObject = DelegationSwConnectorInnerPortGetModeSenderPortRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                return new ModeSenderPort(hDataObject);
            }
            return null;
        }

        /// <summary>
        /// NvReceiverPort reference set from a uint handle, returning the raw native status.
        /// </summary>
        public ushort SetNvReceiverPortRef(uint hDDObject) {
            return DelegationSwConnectorInnerPortSetNvReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Path form of the NvReceiverPort setter. Input only.
        /// </summary>
        public ushort SetNvReceiverPortRef(string pRefPath) {
            return DelegationSwConnectorInnerPortSetNvReceiverPortRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Native writes the NvReceiverPort handle into hDDObject, replacing the caller's value.
        /// </summary>
        public ushort GetNvReceiverPortRef(ref uint hDDObject) {
            return DelegationSwConnectorInnerPortGetNvReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Returns the NvReceiverPort reference as a path decoded by CharMarshaler.
        /// </summary>
        public ushort GetNvReceiverPortRef(ref string pRefPath) {
            return DelegationSwConnectorInnerPortGetNvReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Typed lookup for NvReceiverPort. A zero status gives an NvReceiverPort, and anything
        /// else gives null.
        /// </summary>
        public NvReceiverPort GetNvReceiverPortRefTarget(ref ushort wErrorCode) {
            uint hDataObject = DelegationSwConnectorInnerPortGetNvReceiverPortRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                return new NvReceiverPort(hDataObject);
            }
            return null;
        }

        /// <summary>
        /// NvSenderPort reference set from a uint handle.
        /// </summary>
        public ushort SetNvSenderPortRef(uint hDDObject) {
            return DelegationSwConnectorInnerPortSetNvSenderPortRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// NvSenderPort reference set from a path passed through WcharMarshaler.
        /// </summary>
        public ushort SetNvSenderPortRef(string pRefPath) {
            return DelegationSwConnectorInnerPortSetNvSenderPortRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// NvSenderPort reference read back as a uint handle. Check the returned code first.
        /// </summary>
        public ushort GetNvSenderPortRef(ref uint hDDObject) {
            return DelegationSwConnectorInnerPortGetNvSenderPortRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// NvSenderPort reference read back as a path through CharMarshaler.
        /// </summary>
        public ushort GetNvSenderPortRef(ref string pRefPath) {
            return DelegationSwConnectorInnerPortGetNvSenderPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Builds an NvSenderPort on status 0 and returns null otherwise, so callers must handle
        /// null.
        /// </summary>
        public NvSenderPort GetNvSenderPortRefTarget(ref ushort wErrorCode) {
            uint hDataObject = DelegationSwConnectorInnerPortGetNvSenderPortRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                return new NvSenderPort(hDataObject);
            }
            return null;
        }

        /// <summary>
        /// SenderReceiverPort reference set from a uint handle. The native status is passed
        /// through.
        /// </summary>
        public ushort SetSenderReceiverPortRef(uint hDDObject) {
            return DelegationSwConnectorInnerPortSetSenderReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Path overload for the SenderReceiverPort reference. The string is not written back.
        /// </summary>
        public ushort SetSenderReceiverPortRef(string pRefPath) {
            return DelegationSwConnectorInnerPortSetSenderReceiverPortRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Reads the SenderReceiverPort reference as a handle through an out parameter.
        /// </summary>
        public ushort GetSenderReceiverPortRef(ref uint hDDObject) {
            return DelegationSwConnectorInnerPortGetSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Reads the SenderReceiverPort reference as text converted by CharMarshaler.
        /// </summary>
        public ushort GetSenderReceiverPortRef(ref string pRefPath) {
            return DelegationSwConnectorInnerPortGetSenderReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Wraps the SenderReceiverPort target only when wErrorCode is 0. For example, status 0
        /// with handle 42 gives new SenderReceiverPort(42).
        /// </summary>
        public SenderReceiverPort GetSenderReceiverPortRefTarget(ref ushort wErrorCode) {
            uint hDataObject = DelegationSwConnectorInnerPortGetSenderReceiverPortRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                return new SenderReceiverPort(hDataObject);
            }
            return null;
        }

        /// <summary>
        /// NvSenderReceiverPort reference set from a uint handle.
        /// </summary>
        public ushort SetNvSenderReceiverPortRef(uint hDDObject) {
            return DelegationSwConnectorInnerPortSetNvSenderReceiverPortRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// NvSenderReceiverPort reference set from a path through WcharMarshaler.
        /// </summary>
        public ushort SetNvSenderReceiverPortRef(string pRefPath) {
            return DelegationSwConnectorInnerPortSetNvSenderReceiverPortRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// NvSenderReceiverPort reference read back as a uint handle written by the native side.
        /// </summary>
        public ushort GetNvSenderReceiverPortRef(ref uint hDDObject) {
            return DelegationSwConnectorInnerPortGetNvSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// NvSenderReceiverPort reference read back as a path through CharMarshaler.
        /// </summary>
        public ushort GetNvSenderReceiverPortRef(ref string pRefPath) {
            return DelegationSwConnectorInnerPortGetNvSenderReceiverPortRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Last typed lookup. It returns an NvSenderReceiverPort on status 0 and null on any other
        /// status.
        /// </summary>
        public NvSenderReceiverPort GetNvSenderReceiverPortRefTarget(ref ushort wErrorCode) {
            uint hDataObject = DelegationSwConnectorInnerPortGetNvSenderReceiverPortRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0) {
                return new NvSenderReceiverPort(hDataObject);
            }
            return null;
        }

        /// <summary>
        /// Overrides the base hook by forwarding the handle to the native export. The ushort it
        /// returns is the native status, unchecked here.
        /// </summary>
        public override ushort AddDefaultChildren() {
            return DelegationSwConnectorInnerPortAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// Wraps an existing object given by its uint handle. This is the same constructor shape
        /// the target getters use to build the other port types. There is no error out-parameter,
        /// so a bad handle is not reported by this constructor.
        /// </summary>
        public DelegationSwConnectorInnerPort(uint hDDObject) {
            handle = DelegationSwConnectorInnerPortDelegationSwConnectorInnerPortSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Takes no arguments and stores whatever handle the native default factory returns. What
        /// that object refers to is decided entirely on the native side.
        /// </summary>
        public DelegationSwConnectorInnerPort() {
            handle = DelegationSwConnectorInnerPortDelegationSwConnectorInnerPortDefaultWrapper();
        }

        /// <summary>
        /// Passes the other instance's handle to the native copy routine. A null DOB throws
        /// NullReferenceException before any native call. Whether the two instances end up sharing
        /// one native object is decided by the native routine.
        /// </summary>
        public DelegationSwConnectorInnerPort(DelegationSwConnectorInnerPort DOB) {
            handle = DelegationSwConnectorInnerPortDelegationSwConnectorInnerPortThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Looks an object up by path. The path goes through WcharMarshaler and the status comes
        /// back in wErrorCode. handle is assigned even on failure, so test wErrorCode before using
        /// the instance.
        /// </summary>
        public DelegationSwConnectorInnerPort(string pPath, ref ushort wErrorCode) {
            handle = DelegationSwConnectorInnerPortDelegationSwConnectorInnerPortFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a constant with no native call, so it works even when handle is not valid.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID() {
            return ObjectKindEnum.DelegationSwConnectorInnerPort;
        }

        /// <summary>
        /// Every import below binds to dsdddmapiWrapper.dll with an EntryPoint equal to the method
        /// name. Changing either side breaks the binding, which surfaces as an
        /// EntryPointNotFoundException on first call rather than at load. IntPtr pDob always
        /// carries this instance's handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortAddDefaultChildrenWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Native factory behind the parameterless constructor. It returns the new instance
        /// pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortDelegationSwConnectorInnerPortDefaultWrapper")]
        private static extern IntPtr DelegationSwConnectorInnerPortDelegationSwConnectorInnerPortDefaultWrapper();
        /// <summary>
        /// Native factory behind the name-and-parent constructor. The string uses standard LPStr
        /// marshaling, and the bool is marshaled as a four-byte BOOL by default.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortDelegationSwConnectorInnerPortFirstWrapper")]
        private static extern IntPtr DelegationSwConnectorInnerPortDelegationSwConnectorInnerPortFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Native lookup behind the path constructor. The path uses the custom WcharMarshaler and
        /// is marked In.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortDelegationSwConnectorInnerPortFourthWrapper")]
        private static extern IntPtr DelegationSwConnectorInnerPortDelegationSwConnectorInnerPortFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath, out ushort wErrorCode);
        /// <summary>
        /// Native wrapper-from-handle factory. It takes a uint object handle and returns an IntPtr
        /// instance pointer, showing that the two handle kinds are distinct.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortDelegationSwConnectorInnerPortSecondWrapper")]
        private static extern IntPtr DelegationSwConnectorInnerPortDelegationSwConnectorInnerPortSecondWrapper(uint hDDObject);
        /// <summary>
        /// Native copy routine. It receives another instance's IntPtr handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortDelegationSwConnectorInnerPortThirdWrapper")]
        private static extern IntPtr DelegationSwConnectorInnerPortDelegationSwConnectorInnerPortThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Handle getters take an out uint that the runtime copies back into the managed caller
        /// after the native call returns.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetClientPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetClientPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        /// <summary>
        /// Path getters use CharMarshaler on an out string. The custom marshaler builds the managed
        /// string from the native result after the call.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetClientPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetClientPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        /// <summary>
        /// Target getters return the referenced object's uint handle as the function result and
        /// report status through the out parameter, the reverse of the other getters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetClientPortRefTargetWrapper")]
        private static extern uint DelegationSwConnectorInnerPortGetClientPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// ModeReceiverPort imports follow the same handle, path and target trio as the ClientPort
        /// ones above.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetModeReceiverPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetModeReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetModeReceiverPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetModeReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetModeReceiverPortRefTargetWrapper")]
        private static extern uint DelegationSwConnectorInnerPortGetModeReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetModeSenderPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetModeSenderPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetModeSenderPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetModeSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetModeSenderPortRefTargetWrapper")]
        private static extern uint DelegationSwConnectorInnerPortGetModeSenderPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// NvReceiverPort imports, same trio.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetNvReceiverPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetNvReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetNvReceiverPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetNvReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetNvReceiverPortRefTargetWrapper")]
        private static extern uint DelegationSwConnectorInnerPortGetNvReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetNvSenderPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetNvSenderPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetNvSenderPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetNvSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetNvSenderPortRefTargetWrapper")]
        private static extern uint DelegationSwConnectorInnerPortGetNvSenderPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// NvSenderReceiverPort imports, same trio.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetNvSenderReceiverPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetNvSenderReceiverPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetNvSenderReceiverPortRefTargetWrapper")]
        private static extern uint DelegationSwConnectorInnerPortGetNvSenderReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetProvideCalPrmPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetProvideCalPrmPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetProvideCalPrmPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetProvideCalPrmPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetProvideCalPrmPortRefTargetWrapper")]
        private static extern uint DelegationSwConnectorInnerPortGetProvideCalPrmPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// ReceiverPort imports, same trio.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetReceiverPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetReceiverPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetReceiverPortRefTargetWrapper")]
        private static extern uint DelegationSwConnectorInnerPortGetReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetRequireCalPrmPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetRequireCalPrmPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetRequireCalPrmPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetRequireCalPrmPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetRequireCalPrmPortRefTargetWrapper")]
        private static extern uint DelegationSwConnectorInnerPortGetRequireCalPrmPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// SenderPort imports, same trio.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetSenderPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetSenderPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetSenderPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetSenderPortRefTargetWrapper")]
        private static extern uint DelegationSwConnectorInnerPortGetSenderPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetSenderReceiverPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetSenderReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetSenderReceiverPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetSenderReceiverPortRefTargetWrapper")]
        private static extern uint DelegationSwConnectorInnerPortGetSenderReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// ServerPort imports, same trio.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetServerPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetServerPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetServerPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetServerPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetServerPortRefTargetWrapper")]
        private static extern uint DelegationSwConnectorInnerPortGetServerPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// SwComponentPrototype imports, same trio.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetSwComponentPrototypeRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetSwComponentPrototypeRefHandleWrapper(IntPtr pDob, out uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetSwComponentPrototypeRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortGetSwComponentPrototypeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortGetSwComponentPrototypeRefTargetWrapper")]
        private static extern uint DelegationSwConnectorInnerPortGetSwComponentPrototypeRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// Handle setters pass the target's uint handle by value and return the native status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetClientPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetClientPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        /// <summary>
        /// Path setters send the string through WcharMarshaler marked In, so the native side
        /// receives it and nothing is copied back. This differs from the CharMarshaler used by the
        /// getters.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetClientPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetClientPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetModeReceiverPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetModeReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetModeReceiverPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetModeReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetModeSenderPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetModeSenderPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetModeSenderPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetModeSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetNvReceiverPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetNvReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetNvReceiverPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetNvReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetNvSenderPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetNvSenderPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetNvSenderPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetNvSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetNvSenderReceiverPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetNvSenderReceiverPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        /// <summary>
        /// ProvideCalPrmPort setter imports. The handle and path variants follow the same pattern
        /// as the others.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetProvideCalPrmPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetProvideCalPrmPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetProvideCalPrmPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetProvideCalPrmPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetReceiverPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetReceiverPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        /// <summary>
        /// RequireCalPrmPort setter imports, same pattern.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetRequireCalPrmPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetRequireCalPrmPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetRequireCalPrmPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetRequireCalPrmPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetSenderPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetSenderPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetSenderPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        /// <summary>
        /// SenderReceiverPort setter imports, same pattern.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetSenderReceiverPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetSenderReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetSenderReceiverPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetServerPortRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetServerPortRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetServerPortRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetServerPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
        /// <summary>
        /// SwComponentPrototype setter imports close the set. Each Set*Ref overload above maps
        /// one-to-one onto a handle or path import here.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetSwComponentPrototypeRefHandleWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetSwComponentPrototypeRefHandleWrapper(IntPtr pDob, uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint="DelegationSwConnectorInnerPortSetSwComponentPrototypeRefStringWrapper")]
        private static extern ushort DelegationSwConnectorInnerPortSetSwComponentPrototypeRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);
    }
}
