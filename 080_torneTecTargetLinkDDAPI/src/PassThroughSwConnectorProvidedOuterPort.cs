/*
 * Wraps one native object as a managed DDObject subclass. Each call goes through P/Invoke to
 * dsdddmapiWrapper.dll, with the inherited handle as the first argument. Seven port references are
 * exposed, and each uses the same five-call pattern: set by numeric object handle, set by path
 * string, read back as handle, read back as path, and resolve to a typed wrapper object.
 * Constructors get the native pointer from one of five factory functions, and every instance
 * method except GetObjectKindID passes that pointer on. Native status codes are returned
 * unchanged, and no method here throws because a code is nonzero.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// The handle field comes from DDObject. This class assigns it only in its constructors and
	/// reads it in every native call, so an instance whose constructor got a failing code still
	/// holds whatever pointer the factory returned.
	/// </summary>
	public class PassThroughSwConnectorProvidedOuterPort : DDObject
	{
		/// <summary>
		/// Every entry point except the factories takes the object pointer pDob first. The
		/// set-by-handle form passes the uint object handle by value and gets back only a ushort
		/// status.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortSetSenderPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		/// <summary>
		/// The path string is marshaled into native memory by the custom marshaler named
		/// WcharMarshaler. It is marked [In], so nothing the native side does to it is copied back
		/// to the caller.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortSetSenderPortRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		/// <summary>
		/// The handle comes back through an out uint that the native call writes, so no input value
		/// travels in.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortGetSenderPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		/// <summary>
		/// The read-back path uses a different custom marshaler, CharMarshaler, from the setter's
		/// WcharMarshaler, so changing how one direction handles strings leaves the other direction
		/// untouched.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortGetSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// Target lookup swaps the usual shape: the uint result is the target's handle and the
		/// status comes back through the out parameter. The managed wrapper checks that status
		/// before it uses the handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint PassThroughSwConnectorProvidedOuterPortGetSenderPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The six reference kinds that follow repeat the sender port's five-entry layout and
		/// differ only in the exported function name. Adding a kind would need all five entries
		/// plus the matching public methods.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortSetServerPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortSetServerPortRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortGetServerPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortGetServerPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint PassThroughSwConnectorProvidedOuterPortGetServerPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortSetProvideCalPrmPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortSetProvideCalPrmPortRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortGetProvideCalPrmPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortGetProvideCalPrmPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint PassThroughSwConnectorProvidedOuterPortGetProvideCalPrmPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortSetModeSenderPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortSetModeSenderPortRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortGetModeSenderPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortGetModeSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint PassThroughSwConnectorProvidedOuterPortGetModeSenderPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortSetNvSenderPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortSetNvSenderPortRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortGetNvSenderPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortGetNvSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint PassThroughSwConnectorProvidedOuterPortGetNvSenderPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortSetSenderReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortSetSenderReceiverPortRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortGetSenderReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortGetSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint PassThroughSwConnectorProvidedOuterPortGetSenderReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortSetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortSetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortGetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortGetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint PassThroughSwConnectorProvidedOuterPortGetNvSenderReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Asks the native side to add default child objects under the object pDob points to, and
		/// reports only a status.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort PassThroughSwConnectorProvidedOuterPortAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// Factory for a newly named object under a parent given by handle. The name is marshaled
		/// as an ANSI string (LPStr), and the flag uses default P/Invoke bool marshaling, a 4-byte
		/// Win32 BOOL.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PassThroughSwConnectorProvidedOuterPortPassThroughSwConnectorProvidedOuterPortFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		/// <summary>
		/// Factory that builds a pointer from an existing uint object handle. It reports no status,
		/// so a failure could only show in the returned pointer.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PassThroughSwConnectorProvidedOuterPortPassThroughSwConnectorProvidedOuterPortSecondWrapper(uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PassThroughSwConnectorProvidedOuterPortPassThroughSwConnectorProvidedOuterPortDefaultWrapper();

		/// <summary>
		/// Factory given another instance's pointer, used by the constructor that takes a
		/// PassThroughSwConnectorProvidedOuterPort.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PassThroughSwConnectorProvidedOuterPortPassThroughSwConnectorProvidedOuterPortThirdWrapper(IntPtr DOB);

		/// <summary>
		/// Factory that finds an object by path. The path goes through WcharMarshaler like the
		/// setters' paths, and the status returns through the out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr PassThroughSwConnectorProvidedOuterPortPassThroughSwConnectorProvidedOuterPortFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

		/// <summary>
		/// Each public setter and getter is a one-line pass-through: the inherited handle is
		/// supplied as pDob and the native status is returned unchanged. Callers must compare it
		/// against 0 themselves, as the target getters do.
		/// </summary>
		public ushort SetSenderPortRef(uint hDDObject)
		{
			return PassThroughSwConnectorProvidedOuterPortSetSenderPortRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// The path is not checked here, and whether it resolves is reported only by the returned
		/// code.
		/// </summary>
		public ushort SetSenderPortRef(string pRefPath)
		{
			return PassThroughSwConnectorProvidedOuterPortSetSenderPortRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// The parameter is ref in the public signature but is forwarded as out. Whatever value the
		/// caller passes in is never read and is overwritten by the native call.
		/// </summary>
		public ushort GetSenderPortRef(ref uint hDDObject)
		{
			return PassThroughSwConnectorProvidedOuterPortGetSenderPortRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Same ref-to-out forwarding as the handle getter: the caller's previous string is
		/// discarded and replaced by the string CharMarshaler builds from the native result.
		/// </summary>
		public ushort GetSenderPortRef(ref string pRefPath)
		{
			return PassThroughSwConnectorProvidedOuterPortGetSenderPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Resolves the sender port reference to a typed object in two steps. The native call
		/// yields a uint handle and a status, and only a status of 0 turns that handle into a
		/// SenderPort through its uint constructor. For example, status 0 with handle 42 gives new
		/// SenderPort(42), while any nonzero status gives null and leaves the code in wErrorCode.
		/// </summary>
		public SenderPort GetSenderPortRefTarget(ref ushort wErrorCode)
		{
			uint wrapperReturn = PassThroughSwConnectorProvidedOuterPortGetSenderPortRefTargetWrapper(handle, out wErrorCode);
			// Only exactly 0 counts as success here, and the handle returned alongside a nonzero
			// code is dropped unused.
			if (wErrorCode == 0)
			{
				return new SenderPort(wrapperReturn);
			}
			// Callers must test for null or read wErrorCode, since no exception signals a failed
			// lookup.
			return null;
		}

		/// <summary>
		/// The server port methods mirror the sender port ones; only the native functions called
		/// and the result type differ.
		/// </summary>
		public ushort SetServerPortRef(uint hDDObject)
		{
			return PassThroughSwConnectorProvidedOuterPortSetServerPortRefHandleWrapper(handle, hDDObject);
		}

		public ushort SetServerPortRef(string pRefPath)
		{
			return PassThroughSwConnectorProvidedOuterPortSetServerPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetServerPortRef(ref uint hDDObject)
		{
			return PassThroughSwConnectorProvidedOuterPortGetServerPortRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetServerPortRef(ref string pRefPath)
		{
			return PassThroughSwConnectorProvidedOuterPortGetServerPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// ServerPort is built from the returned handle only when the status is 0, the same rule as
		/// every other target getter in this class.
		/// </summary>
		public ServerPort GetServerPortRefTarget(ref ushort wErrorCode)
		{
			uint wrapperReturn = PassThroughSwConnectorProvidedOuterPortGetServerPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new ServerPort(wrapperReturn);
			}
			return null;
		}

		/// <summary>
		/// Setting by handle and setting by path both write the single ProvideCalPrmPort reference
		/// held by this native object; either read-back form reports it afterwards.
		/// </summary>
		public ushort SetProvideCalPrmPortRef(uint hDDObject)
		{
			return PassThroughSwConnectorProvidedOuterPortSetProvideCalPrmPortRefHandleWrapper(handle, hDDObject);
		}

		public ushort SetProvideCalPrmPortRef(string pRefPath)
		{
			return PassThroughSwConnectorProvidedOuterPortSetProvideCalPrmPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetProvideCalPrmPortRef(ref uint hDDObject)
		{
			return PassThroughSwConnectorProvidedOuterPortGetProvideCalPrmPortRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetProvideCalPrmPortRef(ref string pRefPath)
		{
			return PassThroughSwConnectorProvidedOuterPortGetProvideCalPrmPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// A null result means the lookup failed, and the reason is in wErrorCode; a non-null
		/// ProvideCalPrmPort owns only the uint handle it was built from.
		/// </summary>
		public ProvideCalPrmPort GetProvideCalPrmPortRefTarget(ref ushort wErrorCode)
		{
			uint wrapperReturn = PassThroughSwConnectorProvidedOuterPortGetProvideCalPrmPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new ProvideCalPrmPort(wrapperReturn);
			}
			return null;
		}

		public ushort SetModeSenderPortRef(uint hDDObject)
		{
			return PassThroughSwConnectorProvidedOuterPortSetModeSenderPortRefHandleWrapper(handle, hDDObject);
		}

		public ushort SetModeSenderPortRef(string pRefPath)
		{
			return PassThroughSwConnectorProvidedOuterPortSetModeSenderPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetModeSenderPortRef(ref uint hDDObject)
		{
			return PassThroughSwConnectorProvidedOuterPortGetModeSenderPortRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetModeSenderPortRef(ref string pRefPath)
		{
			return PassThroughSwConnectorProvidedOuterPortGetModeSenderPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Same status-0 gate as the other target getters; a ModeSenderPort is constructed only on
		/// success.
		/// </summary>
		public ModeSenderPort GetModeSenderPortRefTarget(ref ushort wErrorCode)
		{
			uint wrapperReturn = PassThroughSwConnectorProvidedOuterPortGetModeSenderPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new ModeSenderPort(wrapperReturn);
			}
			return null;
		}

		public ushort SetNvSenderPortRef(uint hDDObject)
		{
			return PassThroughSwConnectorProvidedOuterPortSetNvSenderPortRefHandleWrapper(handle, hDDObject);
		}

		public ushort SetNvSenderPortRef(string pRefPath)
		{
			return PassThroughSwConnectorProvidedOuterPortSetNvSenderPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetNvSenderPortRef(ref uint hDDObject)
		{
			return PassThroughSwConnectorProvidedOuterPortGetNvSenderPortRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetNvSenderPortRef(ref string pRefPath)
		{
			return PassThroughSwConnectorProvidedOuterPortGetNvSenderPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// NvSenderPort is wrapped only when wErrorCode is 0; otherwise the returned handle is
		/// ignored and null comes back.
		/// </summary>
		public NvSenderPort GetNvSenderPortRefTarget(ref ushort wErrorCode)
		{
			uint wrapperReturn = PassThroughSwConnectorProvidedOuterPortGetNvSenderPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new NvSenderPort(wrapperReturn);
			}
			return null;
		}

		public ushort SetSenderReceiverPortRef(uint hDDObject)
		{
			return PassThroughSwConnectorProvidedOuterPortSetSenderReceiverPortRefHandleWrapper(handle, hDDObject);
		}

		public ushort SetSenderReceiverPortRef(string pRefPath)
		{
			return PassThroughSwConnectorProvidedOuterPortSetSenderReceiverPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetSenderReceiverPortRef(ref uint hDDObject)
		{
			return PassThroughSwConnectorProvidedOuterPortGetSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetSenderReceiverPortRef(ref string pRefPath)
		{
			return PassThroughSwConnectorProvidedOuterPortGetSenderReceiverPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// On status 0 the uint handle becomes a SenderReceiverPort; any other status returns null.
		/// </summary>
		public SenderReceiverPort GetSenderReceiverPortRefTarget(ref ushort wErrorCode)
		{
			uint wrapperReturn = PassThroughSwConnectorProvidedOuterPortGetSenderReceiverPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new SenderReceiverPort(wrapperReturn);
			}
			return null;
		}

		public ushort SetNvSenderReceiverPortRef(uint hDDObject)
		{
			return PassThroughSwConnectorProvidedOuterPortSetNvSenderReceiverPortRefHandleWrapper(handle, hDDObject);
		}

		public ushort SetNvSenderReceiverPortRef(string pRefPath)
		{
			return PassThroughSwConnectorProvidedOuterPortSetNvSenderReceiverPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetNvSenderReceiverPortRef(ref uint hDDObject)
		{
			return PassThroughSwConnectorProvidedOuterPortGetNvSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetNvSenderReceiverPortRef(ref string pRefPath)
		{
			return PassThroughSwConnectorProvidedOuterPortGetNvSenderReceiverPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// The last of the seven target getters follows the same pattern: the native handle plus
		/// status, with wrapping only on 0.
		/// </summary>
		public NvSenderReceiverPort GetNvSenderReceiverPortRefTarget(ref ushort wErrorCode)
		{
			uint wrapperReturn = PassThroughSwConnectorProvidedOuterPortGetNvSenderReceiverPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new NvSenderReceiverPort(wrapperReturn);
			}
			return null;
		}

		/// <summary>
		/// Overrides the base method, so a call made through a DDObject reference reaches this
		/// kind's native default-children routine; the status is returned unchanged.
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			return PassThroughSwConnectorProvidedOuterPortAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// Creates a new named object under the parent handle. The handle is assigned even when
		/// wErrorCode comes back nonzero, so callers must check the code before using the instance.
		/// wErrorCode is ref here but out in the native call, so its input value is ignored.
		/// </summary>
		public PassThroughSwConnectorProvidedOuterPort(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			handle = PassThroughSwConnectorProvidedOuterPortPassThroughSwConnectorProvidedOuterPortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// Wraps an existing object given by a uint handle. This is the only constructor with
		/// arguments that gets no status back, so it cannot report an invalid handle.
		/// </summary>
		public PassThroughSwConnectorProvidedOuterPort(uint hDDObject)
		{
			handle = PassThroughSwConnectorProvidedOuterPortPassThroughSwConnectorProvidedOuterPortSecondWrapper(hDDObject);
		}

		/// <summary>
		/// Takes its pointer from the argument-free native factory; which object that pointer
		/// denotes is decided on the native side.
		/// </summary>
		public PassThroughSwConnectorProvidedOuterPort()
		{
			handle = PassThroughSwConnectorProvidedOuterPortPassThroughSwConnectorProvidedOuterPortDefaultWrapper();
		}

		/// <summary>
		/// Builds a wrapper from another instance's pointer through the Third factory. A null DOB
		/// throws NullReferenceException when its handle is read, before any native call is made.
		/// </summary>
		public PassThroughSwConnectorProvidedOuterPort(PassThroughSwConnectorProvidedOuterPort DOB)
		{
			handle = PassThroughSwConnectorProvidedOuterPortPassThroughSwConnectorProvidedOuterPortThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Finds the object by path. As with the named-object constructor, the handle is stored
		/// whatever code comes back in wErrorCode.
		/// </summary>
		public PassThroughSwConnectorProvidedOuterPort(string pPath, ref ushort wErrorCode)
		{
			handle = PassThroughSwConnectorProvidedOuterPortPassThroughSwConnectorProvidedOuterPortFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// Returns a fixed enum member without touching the native handle, so it gives the same
		/// answer even on an instance whose construction failed.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.PassThroughSwConnectorProvidedOuterPort;
		}
	}
}
