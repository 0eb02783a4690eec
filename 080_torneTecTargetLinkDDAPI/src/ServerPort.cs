/*
 * Exposes one server port object of a native data dictionary to .NET by forwarding each call
 * through P/Invoke to dsdddmapiWrapper.dll, always passing the object's own handle field as the
 * first native argument. Most methods return the native ushort status directly. Lookup and add
 * methods instead take the status as a ref argument and wrap the returned UInt32 object handle
 * into a typed class only when that status is 0. The three reference properties (client-server
 * interface, variable group, pool) each have a handle setter and getter, a path setter and getter,
 * and a target getter that resolves the reference to an object. The constructors differ only in
 * which native factory fills the handle.
 */
namespace torneTec.TargetLink.DDAPI
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;

	/// <summary>
	/// Holds no state of its own beyond the inherited handle, so every method's result depends
	/// entirely on the native object that handle points to.
	/// </summary>
	public class ServerPort : DDObject
	{
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortSetDescriptionWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] string pString);

		/// <summary>
		/// Sends the text as wide characters through WcharMarshaler and returns the native status
		/// unchanged.
		/// </summary>
		public ushort SetDescription(string pString)
		{
			return ServerPortSetDescriptionWrapper(this.handle, pString);
		}

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] out string pString);

		/// <summary>
		/// The public side takes ref but the native side takes out, so whatever string the caller
		/// passes in is never sent and is always overwritten by the marshaled result.
		/// </summary>
		public ushort GetDescription(ref string pString)
		{
			return ServerPortGetDescriptionWrapper(this.handle, out pString);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortSetClientServerInterfaceRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

		/// <summary>
		/// Points the port at an interface by its UInt32 handle. The string overload below sets the
		/// same reference from a path.
		/// </summary>
		public ushort SetClientServerInterfaceRef(UInt32 hDDObject)
		{
			return ServerPortSetClientServerInterfaceRefHandleWrapper(this.handle, hDDObject);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortSetClientServerInterfaceRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] string pRefPath);

		/// <summary>
		/// Takes the reference as a path string marshaled as wide characters, instead of a handle.
		/// </summary>
		public ushort SetClientServerInterfaceRef(string pRefPath)
		{
			return ServerPortSetClientServerInterfaceRefStringWrapper(this.handle, pRefPath);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortGetClientServerInterfaceRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

		/// <summary>
		/// Writes the referenced object's handle into hDDObject. Any value the caller supplied
		/// beforehand is replaced, because the native parameter is out.
		/// </summary>
		public ushort GetClientServerInterfaceRef(ref UInt32 hDDObject)
		{
			return ServerPortGetClientServerInterfaceRefHandleWrapper(this.handle, out hDDObject);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortGetClientServerInterfaceRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(torneTec.TargetLink.DDAPI.CharMarshaler))] out string pRefPath);

		/// <summary>
		/// Returns the reference as a path. Here the string is read back through CharMarshaler,
		/// whereas the path setter sends it through WcharMarshaler.
		/// </summary>
		public ushort GetClientServerInterfaceRef(ref string pRefPath)
		{
			return ServerPortGetClientServerInterfaceRefStringWrapper(this.handle, out pRefPath);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ServerPortGetClientServerInterfaceRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Resolves the reference to a typed object in one call. The native function returns the
		/// target's UInt32 handle and reports success or failure through wErrorCode.
		/// </summary>
		public ClientServerInterface GetClientServerInterfaceRefTarget(ref ushort wErrorCode)
		{
			UInt32 temporaryVariable;
			temporaryVariable = ServerPortGetClientServerInterfaceRefTargetWrapper(this.handle, out wErrorCode);
			// Only a status of 0 produces an object. For example, if the native side reports 5,
			// the method returns null and the caller still sees 5 in wErrorCode, so callers must
			// check the status or null before use.
			if (wErrorCode == 0)
			{
				return new ClientServerInterface(temporaryVariable);
			}
			return null;
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ServerPortAddServerComSpecNameWrapper(System.IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Asks the native side to create a new com spec under this port and wraps its handle. Any
		/// nonzero status yields null.
		/// </summary>
		public ServerComSpec AddServerComSpec(ref ushort wErrorCode)
		{
			UInt32 temporaryVariable;
			temporaryVariable = ServerPortAddServerComSpecNameWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new ServerComSpec(temporaryVariable);
			}
			return null;
		}


		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(torneTec.TargetLink.DDAPI.UInt32VectorMarshaler))]
		private static extern UInt32[] ServerPortGetServerComSpecHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Reads all com spec handles as a UInt32 array, which UInt32VectorMarshaler converts from
		/// the native return value.
		/// </summary>
		public System.Collections.Generic.List<UInt32> GetServerComSpec(ref ushort wErrorCode)
		{
			UInt32[] hDDObject;
			hDDObject = ServerPortGetServerComSpecHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				// The List constructor copies the array, so the caller gets its own list. On a
				// nonzero status the array is ignored and null is returned instead of an empty
				// list.
				return new System.Collections.Generic.List<UInt32>(hDDObject);
			}
			return null;
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ServerPortAddPortDefinedArgumentNameWrapper(System.IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Adds one argument object and returns it typed as PortDefinedArgument, or null on a
		/// nonzero status.
		/// </summary>
		public PortDefinedArgument AddPortDefinedArgument(ref ushort wErrorCode)
		{
			UInt32 temporaryVariable;
			temporaryVariable = ServerPortAddPortDefinedArgumentNameWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new PortDefinedArgument(temporaryVariable);
			}
			return null;
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortCreatePortDefinedArgumentsNameWrapper(System.IntPtr pDob);

		/// <summary>
		/// Only reports a status. To get the created container, call GetPortDefinedArguments
		/// afterwards.
		/// </summary>
		public ushort CreatePortDefinedArguments()
		{
			return ServerPortCreatePortDefinedArgumentsNameWrapper(this.handle);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ServerPortGetPortDefinedArgumentsHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Wraps the container's handle in the base DDObject type rather than a more specific
		/// class, so callers needing more must construct a typed wrapper from the handle
		/// themselves.
		/// </summary>
		public DDObject GetPortDefinedArguments(ref ushort wErrorCode)
		{
			UInt32 temporaryVariable;
			temporaryVariable = ServerPortGetPortDefinedArgumentsHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(temporaryVariable);
			}
			return null;
		}


		/// <summary>
		/// The native result is marshaled as a single byte (I1), so any nonzero byte reads as true.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ServerPortHasPortDefinedArgumentsWrapper(System.IntPtr pDob);

		public bool HasPortDefinedArguments()
		{
			return ServerPortHasPortDefinedArgumentsWrapper(this.handle);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortSetVariableGroupRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

		/// <summary>
		/// Sets the variable group reference by handle. The members from here to
		/// GetVariableGroupRefTarget repeat the handle, path and target pattern used above for the
		/// interface reference.
		/// </summary>
		public ushort SetVariableGroupRef(UInt32 hDDObject)
		{
			return ServerPortSetVariableGroupRefHandleWrapper(this.handle, hDDObject);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortSetVariableGroupRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] string pRefPath);

		public ushort SetVariableGroupRef(string pRefPath)
		{
			return ServerPortSetVariableGroupRefStringWrapper(this.handle, pRefPath);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortGetVariableGroupRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

		public ushort GetVariableGroupRef(ref UInt32 hDDObject)
		{
			return ServerPortGetVariableGroupRefHandleWrapper(this.handle, out hDDObject);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortGetVariableGroupRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(torneTec.TargetLink.DDAPI.CharMarshaler))] out string pRefPath);

		public ushort GetVariableGroupRef(ref string pRefPath)
		{
			return ServerPortGetVariableGroupRefStringWrapper(this.handle, out pRefPath);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ServerPortGetVariableGroupRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Returns null unless the status is 0. Otherwise it wraps the resolved handle as a
		/// VariableGroup.
		/// </summary>
		public VariableGroup GetVariableGroupRefTarget(ref ushort wErrorCode)
		{
			UInt32 temporaryVariable;
			temporaryVariable = ServerPortGetVariableGroupRefTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new VariableGroup(temporaryVariable);
			}
			return null;
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortSetEnableTakeAddressWrapper(System.IntPtr pDob, bool b);

		/// <summary>
		/// Passes the flag with default bool marshaling and returns the native status.
		/// </summary>
		public ushort SetEnableTakeAddress(bool b)
		{
			return ServerPortSetEnableTakeAddressWrapper(this.handle, b);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortGetEnableTakeAddressWrapper(System.IntPtr pDob, out bool b);

		/// <summary>
		/// The prior value of b is discarded, since the native parameter is out.
		/// </summary>
		public ushort GetEnableTakeAddress(ref bool b)
		{
			return ServerPortGetEnableTakeAddressWrapper(this.handle, out b);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortSetIndirectAPIWrapper(System.IntPtr pDob, bool b);

		public ushort SetIndirectAPI(bool b)
		{
			return ServerPortSetIndirectAPIWrapper(this.handle, b);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortGetIndirectAPIWrapper(System.IntPtr pDob, out bool b);

		public ushort GetIndirectAPI(ref bool b)
		{
			return ServerPortGetIndirectAPIWrapper(this.handle, out b);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortSetErrorHandlingStringWrapper(System.IntPtr pDob, DataTransformationErrorHandlingEnum enumValue);

		/// <summary>
		/// Passes the enum value directly as its underlying integer. No range check happens on the
		/// managed side, so any cast integer reaches the native call as is.
		/// </summary>
		public ushort SetErrorHandling(DataTransformationErrorHandlingEnum enumValue)
		{
			return ServerPortSetErrorHandlingStringWrapper(this.handle, enumValue);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortGetErrorHandlingStringWrapper(System.IntPtr pDob, out DataTransformationErrorHandlingEnum enumValue);

		public ushort GetErrorHandling(ref DataTransformationErrorHandlingEnum enumValue)
		{
			return ServerPortGetErrorHandlingStringWrapper(this.handle, out enumValue);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortSetSupportBufferLockingStringWrapper(System.IntPtr pDob, SupportBufferLockingEnum enumValue);

		/// <summary>
		/// Like SetErrorHandling, forwards the enum's integer value unchecked and returns the
		/// status.
		/// </summary>
		public ushort SetSupportBufferLocking(SupportBufferLockingEnum enumValue)
		{
			return ServerPortSetSupportBufferLockingStringWrapper(this.handle, enumValue);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortGetSupportBufferLockingStringWrapper(System.IntPtr pDob, out SupportBufferLockingEnum enumValue);

		public ushort GetSupportBufferLocking(ref SupportBufferLockingEnum enumValue)
		{
			return ServerPortGetSupportBufferLockingStringWrapper(this.handle, out enumValue);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortSetPoolRefHandleWrapper(System.IntPtr pDob, UInt32 hDDObject);

		/// <summary>
		/// The pool reference follows the same handle, path and target trio as the other
		/// references, with the path read back through CharMarshaler.
		/// </summary>
		public ushort SetPoolRef(UInt32 hDDObject)
		{
			return ServerPortSetPoolRefHandleWrapper(this.handle, hDDObject);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortSetPoolRefStringWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] string pRefPath);

		public ushort SetPoolRef(string pRefPath)
		{
			return ServerPortSetPoolRefStringWrapper(this.handle, pRefPath);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortGetPoolRefHandleWrapper(System.IntPtr pDob, out UInt32 hDDObject);

		public ushort GetPoolRef(ref UInt32 hDDObject)
		{
			return ServerPortGetPoolRefHandleWrapper(this.handle, out hDDObject);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortGetPoolRefStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(torneTec.TargetLink.DDAPI.CharMarshaler))] out string pRefPath);

		public ushort GetPoolRef(ref string pRefPath)
		{
			return ServerPortGetPoolRefStringWrapper(this.handle, out pRefPath);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ServerPortGetPoolRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The pool target is wrapped as another ServerPort built from the returned handle through
		/// the UInt32 constructor. A nonzero status returns null.
		/// </summary>
		public ServerPort GetPoolRefTarget(ref ushort wErrorCode)
		{
			UInt32 temporaryVariable;
			temporaryVariable = ServerPortGetPoolRefTargetWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new ServerPort(temporaryVariable);
			}
			return null;
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortCreateAdminDataNameWrapper(System.IntPtr pDob);

		/// <summary>
		/// Creates the admin data child and returns only a status. GetAdminData fetches it
		/// afterwards, and HasAdminData tests whether it exists.
		/// </summary>
		public ushort CreateAdminData()
		{
			return ServerPortCreateAdminDataNameWrapper(this.handle);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ServerPortGetAdminDataHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// Wraps the admin data handle as a PropertyValueList when the status is 0, and returns
		/// null otherwise.
		/// </summary>
		public PropertyValueList GetAdminData(ref ushort wErrorCode)
		{
			UInt32 temporaryVariable;
			temporaryVariable = ServerPortGetAdminDataHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new PropertyValueList(temporaryVariable);
			}
			return null;
		}


		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ServerPortHasAdminDataWrapper(System.IntPtr pDob);

		/// <summary>
		/// Uses the same single-byte bool return marshaling as HasPortDefinedArguments.
		/// </summary>
		public bool HasAdminData()
		{
			return ServerPortHasAdminDataWrapper(this.handle);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortSetCategoryWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] string pString);

		/// <summary>
		/// Category and Uuid are plain string properties. Both directions go through
		/// WcharMarshaler.
		/// </summary>
		public ushort SetCategory(string pString)
		{
			return ServerPortSetCategoryWrapper(this.handle, pString);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] out string pString);

		public ushort GetCategory(ref string pString)
		{
			return ServerPortGetCategoryWrapper(this.handle, out pString);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortSetUuidWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] string pString);

		public ushort SetUuid(string pString)
		{
			return ServerPortSetUuidWrapper(this.handle, pString);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] out string pString);

		public ushort GetUuid(ref string pString)
		{
			return ServerPortGetUuidWrapper(this.handle, out pString);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ServerPortAddUserDataNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

		/// <summary>
		/// Creates or looks up a named user data child. bLeaveExistingObjectUntouched is passed to
		/// the native side unchanged, and the result is wrapped as Generic only when wErrorCode is
		/// 0.
		/// </summary>
		public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			UInt32 temporaryVariable;
			temporaryVariable = ServerPortAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new Generic(temporaryVariable);
			}
			return null;
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortSetLongNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] string pString);

		/// <summary>
		/// Like Description and Category, the long name travels as wide characters in both
		/// directions.
		/// </summary>
		public ushort SetLongName(string pString)
		{
			return ServerPortSetLongNameWrapper(this.handle, pString);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortGetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] out string pString);

		public ushort GetLongName(ref string pString)
		{
			return ServerPortGetLongNameWrapper(this.handle, out pString);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ServerPortAddDefaultChildrenWrapper(System.IntPtr pDob);

		/// <summary>
		/// Overrides the base hook with this object kind's own native routine and returns its
		/// status.
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			return ServerPortAddDefaultChildrenWrapper(this.handle);
		}


		/// <summary>
		/// The object name here is marshaled as an ANSI string (LPStr), unlike the path constructor
		/// below, which uses WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr ServerPortServerPortFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		/// <summary>
		/// Creates a new port named pObjectName under the parent handle hDDParent. The handle is
		/// stored whatever wErrorCode reports, so the caller must check the status before using the
		/// object.
		/// </summary>
		public ServerPort(string pObjectName, UInt32 hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			this.handle = ServerPortServerPortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr ServerPortServerPortSecondWrapper(UInt32 hDDObject);

		/// <summary>
		/// Binds a new wrapper to an existing object identified by its UInt32 handle. The target
		/// getters use this to return their results.
		/// </summary>
		public ServerPort(UInt32 hDDObject)
		{
			this.handle = ServerPortServerPortSecondWrapper(hDDObject);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr ServerPortServerPortDefaultWrapper();

		/// <summary>
		/// Obtains a handle from the native default factory without naming or placing any object.
		/// </summary>
		public ServerPort()
		{
			this.handle = ServerPortServerPortDefaultWrapper();
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr ServerPortServerPortThirdWrapper(System.IntPtr DOB);

		/// <summary>
		/// Builds the handle from another wrapper's handle. DOB is dereferenced at once, so passing
		/// null throws NullReferenceException before any native call.
		/// </summary>
		public ServerPort(ServerPort DOB)
		{
			this.handle = ServerPortServerPortThirdWrapper(DOB.handle);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		private static extern System.IntPtr ServerPortServerPortFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(torneTec.TargetLink.DDAPI.WcharMarshaler))] string pPath, out ushort wErrorCode);

		/// <summary>
		/// Looks the object up by path and stores the resulting handle even on failure, so
		/// wErrorCode decides whether the instance is usable.
		/// </summary>
		public ServerPort(string pPath, ref ushort wErrorCode)
		{
			this.handle = ServerPortServerPortFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// Answers from a constant without any native call, so the kind is reported even if the
		/// handle is invalid.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.ServerPort;
		}
	}
}
