/*
 * Wraps a native data-dictionary object through P/Invoke calls into dsdddmapiWrapper.dll, keeping
 * its native pointer in the inherited handle field. Each public method passes handle as the first
 * argument to one native export and returns that export's ushort status unchanged, so callers must
 * check the code themselves. Eight references, from SwComponentPrototype to NvSenderReceiverPort,
 * each get the same five operations: set by handle, set by path, read as handle, read as path, and
 * resolve to a managed wrapper of the target. One of the five constructors must run first, because
 * every other call uses the pointer it stores.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Managed view of one AssemblySwConnectorProvider object. Its only instance state is the
	/// inherited handle, so two instances built from the same data-dictionary handle work on the
	/// same data, while the copy constructor takes its pointer from a separate native call.
	/// </summary>
	public class AssemblySwConnectorProvider : DDObject
	{
		#region ctypes and methods


		//set reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderSetSwComponentPrototypeRefHandleWrapper(IntPtr pDOB, uint hDDObject);

		//set reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderSetSwComponentPrototypeRefStringWrapper(IntPtr pDOB,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
			[In] string pRefPath);

		//get reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderGetSwComponentPrototypeRefHandleWrapper(IntPtr pDOB, out uint hDDObject);

		//get reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderGetSwComponentPrototypeRefStringWrapper(IntPtr pDOB,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]
		out string pRefPath);

		//get referenced object for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint AssemblySwConnectorProviderGetSwComponentPrototypeRefTargetWrapper(IntPtr pDOB, out ushort wErrorCode);

		//set reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderSetSenderPortRefHandleWrapper(IntPtr pDOB, uint hDDObject);

		//set reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderSetSenderPortRefStringWrapper(IntPtr pDOB,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
			[In] string pRefPath);

		//get reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderGetSenderPortRefHandleWrapper(IntPtr pDOB, out uint hDDObject);

		//get reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderGetSenderPortRefStringWrapper(IntPtr pDOB,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]
		out string pRefPath);

		//get referenced object for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint AssemblySwConnectorProviderGetSenderPortRefTargetWrapper(IntPtr pDOB, out ushort wErrorCode);

		//set reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderSetServerPortRefHandleWrapper(IntPtr pDOB, uint hDDObject);

		//set reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderSetServerPortRefStringWrapper(IntPtr pDOB,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
			[In] string pRefPath);

		//get reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderGetServerPortRefHandleWrapper(IntPtr pDOB, out uint hDDObject);

		//get reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderGetServerPortRefStringWrapper(IntPtr pDOB,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]
		out string pRefPath);

		//get referenced object for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint AssemblySwConnectorProviderGetServerPortRefTargetWrapper(IntPtr pDOB, out ushort wErrorCode);

		//set reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderSetProvideCalPrmPortRefHandleWrapper(IntPtr pDOB, uint hDDObject);

		//set reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderSetProvideCalPrmPortRefStringWrapper(IntPtr pDOB,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
			[In] string pRefPath);

		//get reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderGetProvideCalPrmPortRefHandleWrapper(IntPtr pDOB, out uint hDDObject);

		//get reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderGetProvideCalPrmPortRefStringWrapper(IntPtr pDOB,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]
		out string pRefPath);

		//get referenced object for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint AssemblySwConnectorProviderGetProvideCalPrmPortRefTargetWrapper(IntPtr pDOB, out ushort wErrorCode);

		//set reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderSetModeSenderPortRefHandleWrapper(IntPtr pDOB, uint hDDObject);

		//set reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderSetModeSenderPortRefStringWrapper(IntPtr pDOB,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
			[In] string pRefPath);

		//get reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderGetModeSenderPortRefHandleWrapper(IntPtr pDOB, out uint hDDObject);

		//get reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderGetModeSenderPortRefStringWrapper(IntPtr pDOB,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]
		out string pRefPath);

		//get referenced object for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint AssemblySwConnectorProviderGetModeSenderPortRefTargetWrapper(IntPtr pDOB, out ushort wErrorCode);

		//set reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderSetNvSenderPortRefHandleWrapper(IntPtr pDOB, uint hDDObject);

		//set reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderSetNvSenderPortRefStringWrapper(IntPtr pDOB,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
			[In] string pRefPath);

		//get reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderGetNvSenderPortRefHandleWrapper(IntPtr pDOB, out uint hDDObject);

		//get reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderGetNvSenderPortRefStringWrapper(IntPtr pDOB,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]
		out string pRefPath);

		//get referenced object for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint AssemblySwConnectorProviderGetNvSenderPortRefTargetWrapper(IntPtr pDOB, out ushort wErrorCode);

		//set reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderSetSenderReceiverPortRefHandleWrapper(IntPtr pDOB, uint hDDObject);

		//set reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderSetSenderReceiverPortRefStringWrapper(IntPtr pDOB,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
			[In] string pRefPath);

		//get reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderGetSenderReceiverPortRefHandleWrapper(IntPtr pDOB, out uint hDDObject);

		//get reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderGetSenderReceiverPortRefStringWrapper(IntPtr pDOB,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]
		out string pRefPath);

		//get referenced object for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint AssemblySwConnectorProviderGetSenderReceiverPortRefTargetWrapper(IntPtr pDOB, out ushort wErrorCode);

		//set reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderSetNvSenderReceiverPortRefHandleWrapper(IntPtr pDOB, uint hDDObject);

		//set reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderSetNvSenderReceiverPortRefStringWrapper(IntPtr pDOB,
			[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]
			[In] string pRefPath);

		//get reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderGetNvSenderReceiverPortRefHandleWrapper(IntPtr pDOB, out uint hDDObject);

		//get reference for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderGetNvSenderReceiverPortRefStringWrapper(IntPtr pDOB,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))]
		out string pRefPath);

		//get referenced object for  
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint AssemblySwConnectorProviderGetNvSenderReceiverPortRefTargetWrapper(IntPtr pDOB, out ushort wErrorCode);

		/// <summary>
		/// Native export behind AddDefaultChildren; it acts on the object behind pDOB and returns a
		/// status code.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort AssemblySwConnectorProviderAddDefaultChildrenWrapper(IntPtr pDOB);

		//create  object. 
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr AssemblySwConnectorProviderAssemblySwConnectorProviderFirstWrapper(
						[MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent,
						out ushort wErrorCode, bool bSetSubItemsToDefault);

		//create  from handle. 
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr AssemblySwConnectorProviderAssemblySwConnectorProviderSecondWrapper(uint hDDObject);

		//create empty  object. 
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr AssemblySwConnectorProviderAssemblySwConnectorProviderDefaultWrapper();

		//copy constructor 
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr AssemblySwConnectorProviderAssemblySwConnectorProviderThirdWrapper(IntPtr DOB);

		//create  from path
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr AssemblySwConnectorProviderAssemblySwConnectorProviderFourthWrapper(
						[MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))
						][In] string pPath, out ushort wErrorCode);

		#endregion


		//create a new methods managed wrapper
		public ushort SetSwComponentPrototypeRef(uint hDDObject)
		{
			// The uint is a data-dictionary handle for the object to reference and is passed
			// through by value. Nothing is checked on this side, so an unsuitable handle shows up
			// only in the returned status.
			return AssemblySwConnectorProviderSetSwComponentPrototypeRefHandleWrapper(handle, hDDObject);
		}

		//create string managed wrapper
		public ushort SetSwComponentPrototypeRef(string pRefPath)
		{
			// The path is marshaled by WcharMarshaler as an in-only argument, so no changed path
			// comes back from the native side.
			return AssemblySwConnectorProviderSetSwComponentPrototypeRefStringWrapper(handle, pRefPath);
		}

		/// <summary>
		/// The parameter is ref, but it is forwarded as out. The caller's starting value is never
		/// read and is replaced by what the native call writes.
		/// </summary>
		public ushort GetSwComponentPrototypeRef(ref uint hDDObject)
		{
			// The returned status is the only sign of whether hDDObject now holds a real handle.
			return AssemblySwConnectorProviderGetSwComponentPrototypeRefHandleWrapper(handle, out hDDObject);
		}

		/// <summary>
		/// The path comes back through CharMarshaler, while the setter sends it through
		/// WcharMarshaler. Reading and writing a path therefore go through different marshalers.
		/// </summary>
		public ushort GetSwComponentPrototypeRef(ref string pRefPath)
		{
			return AssemblySwConnectorProviderGetSwComponentPrototypeRefStringWrapper(handle, out pRefPath);
		}

		/// <summary>
		/// Resolves the reference and wraps its target. Unlike the Get...Ref overloads, it returns
		/// the wrapper and reports status only through wErrorCode.
		/// </summary>
		public SwComponentPrototype GetSwComponentPrototypeRefTarget(ref ushort wErrorCode)
		{
			// The native call returns the target's handle and writes the status to wErrorCode. The
			// code uses hTmp only when that status is 0.
			uint hTmp = AssemblySwConnectorProviderGetSwComponentPrototypeRefTargetWrapper(handle, out wErrorCode);
			// A status of 0 counts as success, and the handle is wrapped with the
			// SwComponentPrototype handle constructor. Any other value, for example 1, returns
			// null, so callers must test for null or check wErrorCode first.
			if (wErrorCode == 0)
				return new SwComponentPrototype(hTmp);
			else
				return null;

		}

		//create a new methods managed wrapper
		public ushort SetSenderPortRef(uint hDDObject)
		{
			// Same pattern as SetSwComponentPrototypeRef, aimed at the sender port reference. The
			// status is returned untouched.
			return AssemblySwConnectorProviderSetSenderPortRefHandleWrapper(handle, hDDObject);
		}

		//create string managed wrapper
		public ushort SetSenderPortRef(string pRefPath)
		{
			// Path-based form of the sender port setter, marshaled in-only through WcharMarshaler.
			return AssemblySwConnectorProviderSetSenderPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetSenderPortRef(ref uint hDDObject)
		{
			// Overwrites hDDObject with the handle the native call reports for the sender port
			// reference.
			return AssemblySwConnectorProviderGetSenderPortRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetSenderPortRef(ref string pRefPath)
		{
			// Overwrites pRefPath with the path produced by CharMarshaler for the sender port
			// reference.
			return AssemblySwConnectorProviderGetSenderPortRefStringWrapper(handle, out pRefPath);
		}

		public SenderPort GetSenderPortRefTarget(ref ushort wErrorCode)
		{
			// Resolves the sender port reference to a handle and writes its status to wErrorCode.
			uint hTmp = AssemblySwConnectorProviderGetSenderPortRefTargetWrapper(handle, out wErrorCode);
			// Only a zero status produces a SenderPort wrapper. Any other status returns null and
			// discards hTmp.
			if (wErrorCode == 0)
				return new SenderPort(hTmp);
			else
				return null;

		}

		//create a new methods managed wrapper
		public ushort SetServerPortRef(uint hDDObject)
		{
			// Sets the server port reference from a handle. The returned code is the native
			// status.
			return AssemblySwConnectorProviderSetServerPortRefHandleWrapper(handle, hDDObject);
		}

		//create string managed wrapper
		public ushort SetServerPortRef(string pRefPath)
		{
			// Sets the server port reference from a path string.
			return AssemblySwConnectorProviderSetServerPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetServerPortRef(ref uint hDDObject)
		{
			// Reads the server port reference as a handle into the caller's variable.
			return AssemblySwConnectorProviderGetServerPortRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetServerPortRef(ref string pRefPath)
		{
			// Reads the server port reference as a path string into the caller's variable.
			return AssemblySwConnectorProviderGetServerPortRefStringWrapper(handle, out pRefPath);
		}

		public ServerPort GetServerPortRefTarget(ref ushort wErrorCode)
		{
			// Resolves the server port reference. wErrorCode receives the native status.
			uint hTmp = AssemblySwConnectorProviderGetServerPortRefTargetWrapper(handle, out wErrorCode);
			// A zero status wraps hTmp in a ServerPort; any other status gives null.
			if (wErrorCode == 0)
				return new ServerPort(hTmp);
			else
				return null;

		}

		//create a new methods managed wrapper
		public ushort SetProvideCalPrmPortRef(uint hDDObject)
		{
			// Sets the calibration parameter port reference from a handle.
			return AssemblySwConnectorProviderSetProvideCalPrmPortRefHandleWrapper(handle, hDDObject);
		}

		//create string managed wrapper
		public ushort SetProvideCalPrmPortRef(string pRefPath)
		{
			// Sets the calibration parameter port reference from a path, marshaled by
			// WcharMarshaler.
			return AssemblySwConnectorProviderSetProvideCalPrmPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetProvideCalPrmPortRef(ref uint hDDObject)
		{
			// The handle form of the getter for ProvideCalPrmPort; the caller's starting value is
			// ignored.
			return AssemblySwConnectorProviderGetProvideCalPrmPortRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetProvideCalPrmPortRef(ref string pRefPath)
		{
			// The path form of the getter for ProvideCalPrmPort, returned through CharMarshaler.
			return AssemblySwConnectorProviderGetProvideCalPrmPortRefStringWrapper(handle, out pRefPath);
		}

		public ProvideCalPrmPort GetProvideCalPrmPortRefTarget(ref ushort wErrorCode)
		{
			// Resolves the ProvideCalPrmPort reference and records the status in wErrorCode.
			uint hTmp = AssemblySwConnectorProviderGetProvideCalPrmPortRefTargetWrapper(handle, out wErrorCode);
			// A zero status wraps hTmp in a ProvideCalPrmPort; any other status returns null.
			if (wErrorCode == 0)
				return new ProvideCalPrmPort(hTmp);
			else
				return null;

		}

		//create a new methods managed wrapper
		public ushort SetModeSenderPortRef(uint hDDObject)
		{
			// Sets the mode sender port reference from a handle.
			return AssemblySwConnectorProviderSetModeSenderPortRefHandleWrapper(handle, hDDObject);
		}

		//create string managed wrapper
		public ushort SetModeSenderPortRef(string pRefPath)
		{
			// Sets the mode sender port reference from a path.
			return AssemblySwConnectorProviderSetModeSenderPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetModeSenderPortRef(ref uint hDDObject)
		{
			// Reads the mode sender port reference as a handle.
			return AssemblySwConnectorProviderGetModeSenderPortRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetModeSenderPortRef(ref string pRefPath)
		{
			// Reads the mode sender port reference as a path.
			return AssemblySwConnectorProviderGetModeSenderPortRefStringWrapper(handle, out pRefPath);
		}

		public ModeSenderPort GetModeSenderPortRefTarget(ref ushort wErrorCode)
		{
			// Gets the handle of the referenced ModeSenderPort along with its status.
			uint hTmp = AssemblySwConnectorProviderGetModeSenderPortRefTargetWrapper(handle, out wErrorCode);
			// Wraps the handle only on a zero status; otherwise the caller gets null.
			if (wErrorCode == 0)
				return new ModeSenderPort(hTmp);
			else
				return null;

		}

		//create a new methods managed wrapper
		public ushort SetNvSenderPortRef(uint hDDObject)
		{
			// Sets the NvSenderPort reference from a handle.
			return AssemblySwConnectorProviderSetNvSenderPortRefHandleWrapper(handle, hDDObject);
		}

		//create string managed wrapper
		public ushort SetNvSenderPortRef(string pRefPath)
		{
			// Sets the NvSenderPort reference from a path string.
			return AssemblySwConnectorProviderSetNvSenderPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetNvSenderPortRef(ref uint hDDObject)
		{
			// Reads the NvSenderPort reference as a handle.
			return AssemblySwConnectorProviderGetNvSenderPortRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetNvSenderPortRef(ref string pRefPath)
		{
			// Reads the NvSenderPort reference as a path.
			return AssemblySwConnectorProviderGetNvSenderPortRefStringWrapper(handle, out pRefPath);
		}

		public NvSenderPort GetNvSenderPortRefTarget(ref ushort wErrorCode)
		{
			// Resolves the NvSenderPort reference, with the status written to wErrorCode.
			uint hTmp = AssemblySwConnectorProviderGetNvSenderPortRefTargetWrapper(handle, out wErrorCode);
			// Zero status means a new NvSenderPort over hTmp; any other value means null.
			if (wErrorCode == 0)
				return new NvSenderPort(hTmp);
			else
				return null;

		}

		//create a new methods managed wrapper
		public ushort SetSenderReceiverPortRef(uint hDDObject)
		{
			// Sets the sender-receiver port reference from a handle.
			return AssemblySwConnectorProviderSetSenderReceiverPortRefHandleWrapper(handle, hDDObject);
		}

		//create string managed wrapper
		public ushort SetSenderReceiverPortRef(string pRefPath)
		{
			// Sets the sender-receiver port reference from a path.
			return AssemblySwConnectorProviderSetSenderReceiverPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetSenderReceiverPortRef(ref uint hDDObject)
		{
			// Reads the sender-receiver port reference as a handle.
			return AssemblySwConnectorProviderGetSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetSenderReceiverPortRef(ref string pRefPath)
		{
			// Reads the sender-receiver port reference as a path.
			return AssemblySwConnectorProviderGetSenderReceiverPortRefStringWrapper(handle, out pRefPath);
		}

		public SenderReceiverPort GetSenderReceiverPortRefTarget(ref ushort wErrorCode)
		{
			// Resolves the SenderReceiverPort target, writing the status to wErrorCode.
			uint hTmp = AssemblySwConnectorProviderGetSenderReceiverPortRefTargetWrapper(handle, out wErrorCode);
			// Wraps the handle only when the status is 0; a non-zero status returns null.
			if (wErrorCode == 0)
				return new SenderReceiverPort(hTmp);
			else
				return null;

		}

		//create a new methods managed wrapper
		public ushort SetNvSenderReceiverPortRef(uint hDDObject)
		{
			// Sets the NvSenderReceiverPort reference from a handle. This is the last of the eight
			// reference groups, and it follows the same pattern as the others.
			return AssemblySwConnectorProviderSetNvSenderReceiverPortRefHandleWrapper(handle, hDDObject);
		}

		//create string managed wrapper
		public ushort SetNvSenderReceiverPortRef(string pRefPath)
		{
			// Sets the NvSenderReceiverPort reference from a path.
			return AssemblySwConnectorProviderSetNvSenderReceiverPortRefStringWrapper(handle, pRefPath);
		}

		public ushort GetNvSenderReceiverPortRef(ref uint hDDObject)
		{
			// Reads the NvSenderReceiverPort reference as a handle.
			return AssemblySwConnectorProviderGetNvSenderReceiverPortRefHandleWrapper(handle, out hDDObject);
		}

		public ushort GetNvSenderReceiverPortRef(ref string pRefPath)
		{
			// Reads the NvSenderReceiverPort reference as a path.
			return AssemblySwConnectorProviderGetNvSenderReceiverPortRefStringWrapper(handle, out pRefPath);
		}

		public NvSenderReceiverPort GetNvSenderReceiverPortRefTarget(ref ushort wErrorCode)
		{
			// Resolves the NvSenderReceiverPort target, writing the status to wErrorCode.
			uint hTmp = AssemblySwConnectorProviderGetNvSenderReceiverPortRefTargetWrapper(handle, out wErrorCode);
			// A zero status wraps hTmp in an NvSenderReceiverPort; any other status returns null.
			if (wErrorCode == 0)
				return new NvSenderReceiverPort(hTmp);
			else
				return null;

		}

		//Add the default children to this data object.
		public override ushort AddDefaultChildren()
		{
			// Overrides the base member and delegates to the native AddDefaultChildren export for
			// the object behind handle. The status is returned unchanged.
			return AssemblySwConnectorProviderAddDefaultChildrenWrapper(handle);
		}



		/// <summary>
		/// Creates a new object named pObjectName under the parent handle hDDParent.
		/// bSetSubItemsToDefault is passed straight to the native call. The name is marshaled as an
		/// ANSI LPStr, unlike the wide-string paths.
		/// </summary>
		public AssemblySwConnectorProvider(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			// handle takes whatever pointer comes back, even when wErrorCode is non-zero. Callers
			// must check wErrorCode before using the instance.
			handle = AssemblySwConnectorProviderAssemblySwConnectorProviderFirstWrapper(pObjectName, hDDParent,
				out wErrorCode, bSetSubItemsToDefault);
		}

		/// <summary>
		/// Wraps an existing object known by its data-dictionary handle. No status is returned, so
		/// a bad handle is not reported here.
		/// </summary>
		public AssemblySwConnectorProvider(uint hDDObject)
		{
			// The native call turns the uint handle into the pointer that every other method
			// passes as pDOB.
			handle = AssemblySwConnectorProviderAssemblySwConnectorProviderSecondWrapper(hDDObject);
		}

		/// <summary>
		/// Gets a pointer from the native default export, with no name, parent or status.
		/// </summary>
		public AssemblySwConnectorProvider()
		{
			handle = AssemblySwConnectorProviderAssemblySwConnectorProviderDefaultWrapper();
		}

		/// <summary>
		/// Reads DOB.handle, so passing null throws NullReferenceException before any native call
		/// runs.
		/// </summary>
		public AssemblySwConnectorProvider(AssemblySwConnectorProvider DOB)
		{
			// Only the source's pointer crosses to the native side, and the new instance stores
			// the pointer that the call returns.
			handle = AssemblySwConnectorProviderAssemblySwConnectorProviderThirdWrapper(DOB.handle);
		}

		/// <summary>
		/// Looks up an object by its path, marshaled through WcharMarshaler, and writes the lookup
		/// status to wErrorCode.
		/// </summary>
		public AssemblySwConnectorProvider(string pPath, ref ushort wErrorCode)
		{
			// As with the named constructor, handle is assigned even when the lookup status is
			// non-zero.
			handle = AssemblySwConnectorProviderAssemblySwConnectorProviderFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// Returns the fixed kind ObjectKindEnum.AssemblySwConnectorProvider without any native
		/// call, so it works even if handle is invalid.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.AssemblySwConnectorProvider;
		}
	}
}
