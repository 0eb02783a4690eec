/*
 * Wraps a native object from dsdddmapiWrapper.dll in a managed class through P/Invoke. Each
 * instance keeps a native pointer in the inherited handle field, which one of the five
 * constructors sets, and every other method passes that pointer as the first native argument.
 * Twelve port-reference kinds each get the same five members: set by object number, set by path
 * string, read as object number, read as path string, and resolve to a typed port wrapper. Most
 * calls return the native ushort status unchanged. The resolve methods turn a zero status into a
 * new wrapper object and any other status into null.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Derives from DDObject, which supplies the handle field and the virtual AddDefaultChildren
	/// and GetObjectKindID members overridden here. The class keeps no state of its own, so all
	/// reads and writes go straight to the native object behind handle.
	/// </summary>
	public class DelegationSwConnectorOuterPort : DDObject
	{
		/// <summary>
		/// The extern declarations come in blocks of five per reference kind, and each takes the
		/// native object pointer pDob first. This setter passes the referenced object as a uint
		/// number by value.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		/// <summary>
		/// The path setter sends the string through WcharMarshaler and marks it In, so the string
		/// only travels toward the native side and nothing is copied back.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

		/// <summary>
		/// The number getter receives the referenced object's uint through an out pointer, while
		/// the ushort return carries the status.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		/// <summary>
		/// The path getter uses CharMarshaler for its out string, a different marshaler from the
		/// one the setter uses. Changing one of them therefore does not change how the other
		/// direction is converted.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

		/// <summary>
		/// This entry point reverses the usual shape. The uint object number comes back as the
		/// return value and the status comes back through the out parameter, which is why the
		/// managed wrapper reads the status before it uses the number.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DelegationSwConnectorOuterPortGetReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The Sender block mirrors the Receiver block, and only the entry-point names differ.
		/// Entry points bind lazily by name, so a misspelled name shows up as an
		/// EntryPointNotFoundException on the first call rather than when the library loads.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetSenderPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetSenderPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DelegationSwConnectorOuterPortGetSenderPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetClientPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetClientPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetClientPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetClientPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DelegationSwConnectorOuterPortGetClientPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetServerPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetServerPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetServerPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetServerPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DelegationSwConnectorOuterPortGetServerPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The RequireCalPrm and ProvideCalPrm blocks follow the same five-entry layout and
		/// parameter directions as the blocks above.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetRequireCalPrmPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetRequireCalPrmPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetRequireCalPrmPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetRequireCalPrmPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DelegationSwConnectorOuterPortGetRequireCalPrmPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetProvideCalPrmPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetProvideCalPrmPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetProvideCalPrmPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetProvideCalPrmPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DelegationSwConnectorOuterPortGetProvideCalPrmPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The Mode, Nv, SenderReceiver and NvSenderReceiver blocks below repeat the layout
		/// unchanged. Adding a kind means adding all five declarations plus the five managed
		/// members that call them.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetModeReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetModeReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetModeReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetModeReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DelegationSwConnectorOuterPortGetModeReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetModeSenderPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetModeSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetModeSenderPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetModeSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DelegationSwConnectorOuterPortGetModeSenderPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetNvSenderPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetNvSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetNvSenderPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetNvSenderPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DelegationSwConnectorOuterPortGetNvSenderPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetNvReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetNvReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetNvReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetNvReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DelegationSwConnectorOuterPortGetNvReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetSenderReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetSenderReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DelegationSwConnectorOuterPortGetSenderReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortSetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetNvSenderReceiverPortRefHandleWrapper(IntPtr pDob, out uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortGetNvSenderReceiverPortRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint DelegationSwConnectorOuterPortGetNvSenderReceiverPortRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Takes only the object pointer and returns a status, which AddDefaultChildren passes on
		/// to its caller.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort DelegationSwConnectorOuterPortAddDefaultChildrenWrapper(IntPtr pDob);

		/// <summary>
		/// CharSet.Ansi with LPStr sends pObjectName as a null-terminated ANSI string, unlike the
		/// path constructor below, which uses WcharMarshaler. The bool is marshaled as a four-byte
		/// Win32 BOOL by default. The return value is the new native pointer, and the status comes
		/// back through wErrorCode.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
		private static extern IntPtr DelegationSwConnectorOuterPortDelegationSwConnectorOuterPortFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		/// <summary>
		/// Builds a native object from an existing object number and reports no status, so a
		/// failure can only show in the returned pointer.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DelegationSwConnectorOuterPortDelegationSwConnectorOuterPortSecondWrapper(uint hDDObject);

		/// <summary>
		/// Takes no arguments and reports no status, giving an object not tied to any number, name
		/// or path.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DelegationSwConnectorOuterPortDelegationSwConnectorOuterPortDefaultWrapper();

		/// <summary>
		/// Takes another instance's native pointer rather than a number, which is what the
		/// constructor taking a DelegationSwConnectorOuterPort passes in.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DelegationSwConnectorOuterPortDelegationSwConnectorOuterPortThirdWrapper(IntPtr DOB);

		/// <summary>
		/// Looks an object up by path string, sent through WcharMarshaler, and reports a status
		/// through the out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr DelegationSwConnectorOuterPortDelegationSwConnectorOuterPortFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out ushort wErrorCode);

		/// <summary>
		/// Passes hDDObject to the native setter without any check, including a value of 0. The
		/// result is the raw native status, following the same zero-means-success convention that
		/// the Target methods test.
		/// </summary>
		public ushort SetReceiverPortRef(uint hDDObject)
		{
			return DelegationSwConnectorOuterPortSetReceiverPortRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Names the receiver port by path rather than by number. Each overload goes to its own
		/// entry point, and both are called SetReceiverPortRef.
		/// </summary>
		public ushort SetReceiverPortRef(string pRefPath)
		{
			return DelegationSwConnectorOuterPortSetReceiverPortRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// The ref argument is forwarded as an out argument, so the value the caller's variable
		/// held before the call is not used by this C# code. After the call the variable holds what
		/// the native side wrote.
		/// </summary>
		public ushort GetReceiverPortRef(ref uint hDDObject)
		{
			return DelegationSwConnectorOuterPortGetReceiverPortRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Like the number getter, but the native side writes the reference as a path string that
		/// CharMarshaler converts. The caller's previous string is not read.
		/// </summary>
		public ushort GetReceiverPortRef(ref string pRefPath)
		{
			return DelegationSwConnectorOuterPortGetReceiverPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Resolves the stored reference into a typed ReceiverPort wrapper and reports the native
		/// status through wErrorCode.
		/// </summary>
		public ReceiverPort GetReceiverPortRefTarget(ref ushort wErrorCode)
		{
			// The object number comes from the return value, and wErrorCode is filled before the
			// test on the next line reads it.
			uint num = DelegationSwConnectorOuterPortGetReceiverPortRefTargetWrapper(handle, out wErrorCode);
			// Only a status of exactly 0 counts as success. For example, a status of 3 skips the
			// wrapper and leaves 3 in the caller's wErrorCode.
			if (wErrorCode == 0)
			{
				// A new ReceiverPort is built from the number on every successful call, so two
				// calls give two distinct managed objects for the same num.
				return new ReceiverPort(num);
			}
			// On a non-zero status the returned number is dropped and null is returned, so callers
			// must check for null or check wErrorCode before use.
			return null;
		}

		/// <summary>
		/// Sender counterpart of SetReceiverPortRef by number. The status passes through untouched.
		/// </summary>
		public ushort SetSenderPortRef(uint hDDObject)
		{
			return DelegationSwConnectorOuterPortSetSenderPortRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Sender path setter, converted by WcharMarshaler like the receiver one.
		/// </summary>
		public ushort SetSenderPortRef(string pRefPath)
		{
			return DelegationSwConnectorOuterPortSetSenderPortRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Reads the sender reference as an object number through the same ref-to-out forwarding.
		/// </summary>
		public ushort GetSenderPortRef(ref uint hDDObject)
		{
			return DelegationSwConnectorOuterPortGetSenderPortRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Reads the sender reference as a path string. The string the caller passed in is
		/// replaced.
		/// </summary>
		public ushort GetSenderPortRef(ref string pRefPath)
		{
			return DelegationSwConnectorOuterPortGetSenderPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Same status-then-wrap sequence as GetReceiverPortRefTarget, but builds a SenderPort. A
		/// non-zero code yields null.
		/// </summary>
		public SenderPort GetSenderPortRefTarget(ref ushort wErrorCode)
		{
			uint num = DelegationSwConnectorOuterPortGetSenderPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new SenderPort(num);
			}
			return null;
		}

		/// <summary>
		/// Client reference setter by number. It has no local validation and returns the native
		/// status.
		/// </summary>
		public ushort SetClientPortRef(uint hDDObject)
		{
			return DelegationSwConnectorOuterPortSetClientPortRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Client reference setter by path.
		/// </summary>
		public ushort SetClientPortRef(string pRefPath)
		{
			return DelegationSwConnectorOuterPortSetClientPortRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Client reference read as a number. The caller's incoming value is not consulted.
		/// </summary>
		public ushort GetClientPortRef(ref uint hDDObject)
		{
			return DelegationSwConnectorOuterPortGetClientPortRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Client reference read as a path through CharMarshaler.
		/// </summary>
		public ushort GetClientPortRef(ref string pRefPath)
		{
			return DelegationSwConnectorOuterPortGetClientPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Wraps the resolved number in a new ClientPort only when the status is 0, and otherwise
		/// returns null.
		/// </summary>
		public ClientPort GetClientPortRefTarget(ref ushort wErrorCode)
		{
			uint num = DelegationSwConnectorOuterPortGetClientPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new ClientPort(num);
			}
			return null;
		}

		/// <summary>
		/// Server reference setter by number.
		/// </summary>
		public ushort SetServerPortRef(uint hDDObject)
		{
			return DelegationSwConnectorOuterPortSetServerPortRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// Server reference setter by path.
		/// </summary>
		public ushort SetServerPortRef(string pRefPath)
		{
			return DelegationSwConnectorOuterPortSetServerPortRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Server reference read back as a number.
		/// </summary>
		public ushort GetServerPortRef(ref uint hDDObject)
		{
			return DelegationSwConnectorOuterPortGetServerPortRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Server reference read back as a path.
		/// </summary>
		public ushort GetServerPortRef(ref string pRefPath)
		{
			return DelegationSwConnectorOuterPortGetServerPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Gives a ServerPort for status 0, and null with the status left in wErrorCode otherwise.
		/// </summary>
		public ServerPort GetServerPortRefTarget(ref ushort wErrorCode)
		{
			uint num = DelegationSwConnectorOuterPortGetServerPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new ServerPort(num);
			}
			return null;
		}

		/// <summary>
		/// RequireCalPrm reference setter by number.
		/// </summary>
		public ushort SetRequireCalPrmPortRef(uint hDDObject)
		{
			return DelegationSwConnectorOuterPortSetRequireCalPrmPortRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// RequireCalPrm reference setter by path.
		/// </summary>
		public ushort SetRequireCalPrmPortRef(string pRefPath)
		{
			return DelegationSwConnectorOuterPortSetRequireCalPrmPortRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Reads the RequireCalPrm reference as a number.
		/// </summary>
		public ushort GetRequireCalPrmPortRef(ref uint hDDObject)
		{
			return DelegationSwConnectorOuterPortGetRequireCalPrmPortRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Reads the RequireCalPrm reference as a path.
		/// </summary>
		public ushort GetRequireCalPrmPortRef(ref string pRefPath)
		{
			return DelegationSwConnectorOuterPortGetRequireCalPrmPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Wraps a successful result in RequireCalPrmPort, and returns null on any non-zero status.
		/// </summary>
		public RequireCalPrmPort GetRequireCalPrmPortRefTarget(ref ushort wErrorCode)
		{
			uint num = DelegationSwConnectorOuterPortGetRequireCalPrmPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new RequireCalPrmPort(num);
			}
			return null;
		}

		/// <summary>
		/// ProvideCalPrm reference setter by number.
		/// </summary>
		public ushort SetProvideCalPrmPortRef(uint hDDObject)
		{
			return DelegationSwConnectorOuterPortSetProvideCalPrmPortRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// ProvideCalPrm reference setter by path.
		/// </summary>
		public ushort SetProvideCalPrmPortRef(string pRefPath)
		{
			return DelegationSwConnectorOuterPortSetProvideCalPrmPortRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Reads the ProvideCalPrm reference as a number.
		/// </summary>
		public ushort GetProvideCalPrmPortRef(ref uint hDDObject)
		{
			return DelegationSwConnectorOuterPortGetProvideCalPrmPortRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Reads the ProvideCalPrm reference as a path.
		/// </summary>
		public ushort GetProvideCalPrmPortRef(ref string pRefPath)
		{
			return DelegationSwConnectorOuterPortGetProvideCalPrmPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Gives a new ProvideCalPrmPort for status 0, and null otherwise.
		/// </summary>
		public ProvideCalPrmPort GetProvideCalPrmPortRefTarget(ref ushort wErrorCode)
		{
			uint num = DelegationSwConnectorOuterPortGetProvideCalPrmPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new ProvideCalPrmPort(num);
			}
			return null;
		}

		/// <summary>
		/// ModeReceiver reference setter by number.
		/// </summary>
		public ushort SetModeReceiverPortRef(uint hDDObject)
		{
			return DelegationSwConnectorOuterPortSetModeReceiverPortRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// ModeReceiver reference setter by path.
		/// </summary>
		public ushort SetModeReceiverPortRef(string pRefPath)
		{
			return DelegationSwConnectorOuterPortSetModeReceiverPortRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Reads the ModeReceiver reference as a number.
		/// </summary>
		public ushort GetModeReceiverPortRef(ref uint hDDObject)
		{
			return DelegationSwConnectorOuterPortGetModeReceiverPortRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Reads the ModeReceiver reference as a path.
		/// </summary>
		public ushort GetModeReceiverPortRef(ref string pRefPath)
		{
			return DelegationSwConnectorOuterPortGetModeReceiverPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Wraps the number in ModeReceiverPort only on status 0.
		/// </summary>
		public ModeReceiverPort GetModeReceiverPortRefTarget(ref ushort wErrorCode)
		{
			uint num = DelegationSwConnectorOuterPortGetModeReceiverPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new ModeReceiverPort(num);
			}
			return null;
		}

		/// <summary>
		/// ModeSender reference setter by number.
		/// </summary>
		public ushort SetModeSenderPortRef(uint hDDObject)
		{
			return DelegationSwConnectorOuterPortSetModeSenderPortRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// ModeSender reference setter by path.
		/// </summary>
		public ushort SetModeSenderPortRef(string pRefPath)
		{
			return DelegationSwConnectorOuterPortSetModeSenderPortRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Reads the ModeSender reference as a number.
		/// </summary>
		public ushort GetModeSenderPortRef(ref uint hDDObject)
		{
			return DelegationSwConnectorOuterPortGetModeSenderPortRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Reads the ModeSender reference as a path.
		/// </summary>
		public ushort GetModeSenderPortRef(ref string pRefPath)
		{
			return DelegationSwConnectorOuterPortGetModeSenderPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Gives a ModeSenderPort on success and null on a non-zero status.
		/// </summary>
		public ModeSenderPort GetModeSenderPortRefTarget(ref ushort wErrorCode)
		{
			uint num = DelegationSwConnectorOuterPortGetModeSenderPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new ModeSenderPort(num);
			}
			return null;
		}

		/// <summary>
		/// NvSender reference setter by number.
		/// </summary>
		public ushort SetNvSenderPortRef(uint hDDObject)
		{
			return DelegationSwConnectorOuterPortSetNvSenderPortRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// NvSender reference setter by path.
		/// </summary>
		public ushort SetNvSenderPortRef(string pRefPath)
		{
			return DelegationSwConnectorOuterPortSetNvSenderPortRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Reads the NvSender reference as a number.
		/// </summary>
		public ushort GetNvSenderPortRef(ref uint hDDObject)
		{
			return DelegationSwConnectorOuterPortGetNvSenderPortRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Reads the NvSender reference as a path.
		/// </summary>
		public ushort GetNvSenderPortRef(ref string pRefPath)
		{
			return DelegationSwConnectorOuterPortGetNvSenderPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Wraps a successful result in NvSenderPort, and returns null otherwise.
		/// </summary>
		public NvSenderPort GetNvSenderPortRefTarget(ref ushort wErrorCode)
		{
			uint num = DelegationSwConnectorOuterPortGetNvSenderPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new NvSenderPort(num);
			}
			return null;
		}

		/// <summary>
		/// NvReceiver reference setter by number.
		/// </summary>
		public ushort SetNvReceiverPortRef(uint hDDObject)
		{
			return DelegationSwConnectorOuterPortSetNvReceiverPortRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// NvReceiver reference setter by path.
		/// </summary>
		public ushort SetNvReceiverPortRef(string pRefPath)
		{
			return DelegationSwConnectorOuterPortSetNvReceiverPortRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Reads the NvReceiver reference as a number.
		/// </summary>
		public ushort GetNvReceiverPortRef(ref uint hDDObject)
		{
			return DelegationSwConnectorOuterPortGetNvReceiverPortRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Reads the NvReceiver reference as a path.
		/// </summary>
		public ushort GetNvReceiverPortRef(ref string pRefPath)
		{
			return DelegationSwConnectorOuterPortGetNvReceiverPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Gives a new NvReceiverPort for status 0, and null otherwise.
		/// </summary>
		public NvReceiverPort GetNvReceiverPortRefTarget(ref ushort wErrorCode)
		{
			uint num = DelegationSwConnectorOuterPortGetNvReceiverPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new NvReceiverPort(num);
			}
			return null;
		}

		/// <summary>
		/// SenderReceiver reference setter by number. It uses its own entry point, separate from
		/// the Sender and Receiver setters.
		/// </summary>
		public ushort SetSenderReceiverPortRef(uint hDDObject)
		{
			return DelegationSwConnectorOuterPortSetSenderReceiverPortRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// SenderReceiver reference setter by path.
		/// </summary>
		public ushort SetSenderReceiverPortRef(string pRefPath)
		{
			return DelegationSwConnectorOuterPortSetSenderReceiverPortRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Reads the SenderReceiver reference as a number.
		/// </summary>
		public ushort GetSenderReceiverPortRef(ref uint hDDObject)
		{
			return DelegationSwConnectorOuterPortGetSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Reads the SenderReceiver reference as a path.
		/// </summary>
		public ushort GetSenderReceiverPortRef(ref string pRefPath)
		{
			return DelegationSwConnectorOuterPortGetSenderReceiverPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Wraps the number in SenderReceiverPort only when the status is 0.
		/// </summary>
		public SenderReceiverPort GetSenderReceiverPortRefTarget(ref ushort wErrorCode)
		{
			uint num = DelegationSwConnectorOuterPortGetSenderReceiverPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new SenderReceiverPort(num);
			}
			return null;
		}

		/// <summary>
		/// NvSenderReceiver reference setter by number. It is the last of the twelve kinds.
		/// </summary>
		public ushort SetNvSenderReceiverPortRef(uint hDDObject)
		{
			return DelegationSwConnectorOuterPortSetNvSenderReceiverPortRefHandleWrapper(handle, hDDObject);
		}

		/// <summary>
		/// NvSenderReceiver reference setter by path.
		/// </summary>
		public ushort SetNvSenderReceiverPortRef(string pRefPath)
		{
			return DelegationSwConnectorOuterPortSetNvSenderReceiverPortRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// Reads the NvSenderReceiver reference as a number.
		/// </summary>
		public ushort GetNvSenderReceiverPortRef(ref uint hDDObject)
		{
			return DelegationSwConnectorOuterPortGetNvSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// Reads the NvSenderReceiver reference as a path.
		/// </summary>
		public ushort GetNvSenderReceiverPortRef(ref string pRefPath)
		{
			return DelegationSwConnectorOuterPortGetNvSenderReceiverPortRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Gives an NvSenderReceiverPort for status 0, and null with the code in wErrorCode
		/// otherwise.
		/// </summary>
		public NvSenderReceiverPort GetNvSenderReceiverPortRefTarget(ref ushort wErrorCode)
		{
			uint num = DelegationSwConnectorOuterPortGetNvSenderReceiverPortRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new NvSenderReceiverPort(num);
			}
			return null;
		}

		/// <summary>
		/// Overrides the base member with the native entry point for this object kind and returns
		/// its status. Any default children are created on the native side, not in managed code.
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			return DelegationSwConnectorOuterPortAddDefaultChildrenWrapper(handle);
		}

		/// <summary>
		/// Creates the object by name under the parent number hDDParent. bSetSubItemsToDefault is
		/// passed straight through to the native call. handle is assigned whatever pointer comes
		/// back, whatever the status, so wErrorCode decides whether the instance is usable.
		/// </summary>
		public DelegationSwConnectorOuterPort(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			handle = DelegationSwConnectorOuterPortDelegationSwConnectorOuterPortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// Attaches to an existing object by number. No status is reported, so nothing here shows a
		/// failed lookup.
		/// </summary>
		public DelegationSwConnectorOuterPort(uint hDDObject)
		{
			handle = DelegationSwConnectorOuterPortDelegationSwConnectorOuterPortSecondWrapper(hDDObject);
		}

		/// <summary>
		/// Calls the native default entry point, which takes no arguments and reports no status.
		/// </summary>
		public DelegationSwConnectorOuterPort()
		{
			handle = DelegationSwConnectorOuterPortDelegationSwConnectorOuterPortDefaultWrapper();
		}

		/// <summary>
		/// Reads DOB.handle before the native call, so passing null throws NullReferenceException
		/// in managed code before the native library is reached. The new instance gets the pointer
		/// the native call returns for DOB's handle.
		/// </summary>
		public DelegationSwConnectorOuterPort(DelegationSwConnectorOuterPort DOB)
		{
			handle = DelegationSwConnectorOuterPortDelegationSwConnectorOuterPortThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Locates the object by path. As in the named constructor, handle is set without looking
		/// at wErrorCode, which stays with the caller to check.
		/// </summary>
		public DelegationSwConnectorOuterPort(string pPath, ref ushort wErrorCode)
		{
			handle = DelegationSwConnectorOuterPortDelegationSwConnectorOuterPortFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// Returns the enum member for this class without any native call, so the answer does not
		/// depend on handle.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.DelegationSwConnectorOuterPort;
		}
	}
}
