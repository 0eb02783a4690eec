/*
 * Exposes one kind of native object through a managed class whose public methods each forward to a
 * matching extern function in dsdddmapiWrapper.dll, passing the inherited handle as the first
 * argument. Plain setters and getters return the native ushort status unchanged, and values travel
 * through out parameters. Methods that yield another object report status through wErrorCode
 * instead, and wrap the returned uint handle in a new typed object only when that code is zero,
 * returning null otherwise. The constructors are the only code here that assigns handle, so one of
 * them must run before any other member, and the extern declarations at the top hold all
 * marshaling choices.
 */
using System;
using torneTec.TargetLink.DDAPI;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Derives from DDObject, which supplies the handle field used by every method, and the
	/// AddDefaultChildren and GetObjectKindID members overridden at the end.
	/// </summary>
	public class ClientPort : DDObject
	{
		#region Wrapper methods
		
		#region SetDescription
		
		/// <summary>
		/// String inputs go through the custom WcharMarshaler, named by its full type name; the In
		/// attribute means the text is only passed toward native code and never copied back.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
	
		#endregion
		
		#region GetDescription
		
		/// <summary>
		/// Returns the status as ushort and fills the description through an out string converted
		/// by the same WcharMarshaler, so text read back uses the same marshaler as text written by
		/// the setter above.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortGetDescriptionWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
		#endregion
		
		#region SetClientServerInterfaceRef
		

		/// <summary>
		/// Handle variant of the reference setter, which gives the referenced object by its uint
		/// handle rather than a path; both variants sit behind the public name
		/// SetClientServerInterfaceRef and are picked by argument type.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortSetClientServerInterfaceRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		
		#endregion
		
		#region SetClientServerInterfaceRef
		
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortSetClientServerInterfaceRefStringWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
	
		#endregion
		
		#region GetClientServerInterfaceRef
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortGetClientServerInterfaceRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		
		#endregion
		
		#region GetClientServerInterfaceRef
		
		/// <summary>
		/// Reference paths are read back through CharMarshaler, while every reference-path setter
		/// in this class sends its path through WcharMarshaler; changing one side means checking
		/// the matching marshaler on the other.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortGetClientServerInterfaceRefStringWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
	
		#endregion
		
		#region GetClientServerInterfaceRefTarget
		

		/// <summary>
		/// Target lookups return the handle as the function result and the status through
		/// wErrorCode, the reverse of the plain getters, which return the status and put the value
		/// in an out parameter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint ClientPortGetClientServerInterfaceRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		
		#endregion
		
		#region AddClientComSpec
		

		/// <summary>
		/// Takes no name argument; the new child's handle comes back as the result, with the status
		/// in wErrorCode.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint ClientPortAddClientComSpecNameWrapper(IntPtr pDob, out ushort wErrorCode);
		
		#endregion
		
		#region GetClientComSpec
		
		/// <summary>
		/// The return array is built by UInt32VectorMarshaler from the native result, so its length
		/// comes from that marshaler and not from a separate count argument.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]		
		[return: MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
		private static extern UInt32[] ClientPortGetClientComSpecHandleWrapper(IntPtr pDob, out ushort wErrorCode);
		
		#endregion
		
		#region SetVariableGroupRef
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortSetVariableGroupRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		
		#endregion
		
		#region SetVariableGroupRef
		
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortSetVariableGroupRefStringWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
	
		#endregion
		
		#region GetVariableGroupRef
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortGetVariableGroupRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		
		#endregion
		
		#region GetVariableGroupRef
		
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortGetVariableGroupRefStringWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
	
		#endregion
		
		#region GetVariableGroupRefTarget
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint ClientPortGetVariableGroupRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		
		#endregion
		
		#region SetEnableTakeAddress
		

		/// <summary>
		/// Plain bool parameters use the default interop marshaling for bool, a four-byte Win32
		/// BOOL, unlike HasAdminData below, whose result is declared as a one-byte value.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortSetEnableTakeAddressWrapper(IntPtr pDob, bool b);
	
		#endregion
		
		#region GetEnableTakeAddress
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortGetEnableTakeAddressWrapper(IntPtr pDob, out bool b);
	
		#endregion
		
		#region SetIndirectAPI
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortSetIndirectAPIWrapper(IntPtr pDob, bool b);
	
		#endregion
		
		#region GetIndirectAPI
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortGetIndirectAPIWrapper(IntPtr pDob, out bool b);
	
		#endregion
		
		#region SetErrorHandling

		/// <summary>
		/// Enum values cross as their underlying integer type, so the managed
		/// DataTransformationErrorHandlingEnum members must keep the numeric values the native side
		/// expects.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortSetErrorHandlingStringWrapper(IntPtr pDob, DataTransformationErrorHandlingEnum enumValue);
	
		#endregion
		
		#region GetErrorHandling

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortGetErrorHandlingStringWrapper(IntPtr pDob, out DataTransformationErrorHandlingEnum enumValue);
	
		#endregion
		
		#region SetNVRAMVariableRef
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortSetNVRAMVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		
		#endregion
		
		#region SetNVRAMVariableRef
		
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortSetNVRAMVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
	
		#endregion
		
		#region GetNVRAMVariableRef
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortGetNVRAMVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		
		#endregion
		
		#region GetNVRAMVariableRef
		
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortGetNVRAMVariableRefStringWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
	
		#endregion
		
		#region GetNVRAMVariableRefTarget
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint ClientPortGetNVRAMVariableRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		
		#endregion

		#region SetSupportBufferLocking

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortSetSupportBufferLockingStringWrapper(IntPtr pDob, SupportBufferLockingEnum enumValue);
	
		#endregion
		
		#region GetSupportBufferLocking

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortGetSupportBufferLockingStringWrapper(IntPtr pDob, out SupportBufferLockingEnum enumValue);
	
		#endregion
		
		#region SetPoolRef
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		
		#endregion
		
		#region SetPoolRef
		
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortSetPoolRefStringWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
	
		#endregion
		
		#region GetPoolRef
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		
		#endregion
		
		#region GetPoolRef
		
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
	
		#endregion
		
		#region GetPoolRefTarget
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint ClientPortGetPoolRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		
		#endregion
		
		#region CreateAdminData
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortCreateAdminDataNameWrapper(IntPtr pDob);
	
		#endregion
		
		#region GetAdminData
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint ClientPortGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);
		
		#endregion
		
		#region HasAdminData
		

		/// <summary>
		/// UnmanagedType.I1 reads the result as a single byte, where zero maps to false and any
		/// other value to true.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs (UnmanagedType.I1)]
		private static extern bool ClientPortHasAdminDataWrapper(IntPtr pDob);
		
		#endregion
		
		#region SetCategory
		
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortSetCategoryWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
	
		#endregion
		
		#region GetCategory
		
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortGetCategoryWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
		#endregion
		
		#region SetUuid
		
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortSetUuidWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
	
		#endregion
		
		#region GetUuid
		
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortGetUuidWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
		#endregion
		
		#region AddUserData
		
		/// <summary>
		/// Unlike the other add functions, this one takes a name and a flag; both are passed as
		/// given, and the name goes through WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint ClientPortAddUserDataNameWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
	
		#endregion
		
		#region SetMayBeUnconnected
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortSetMayBeUnconnectedWrapper(IntPtr pDob, bool b);
	
		#endregion
		
		#region GetMayBeUnconnected
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortGetMayBeUnconnectedWrapper(IntPtr pDob, out bool b);
	
		#endregion
		
		#region SetLongName
		
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortSetLongNameWrapper(IntPtr pDob, [In, MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
	
		#endregion
		
		#region GetLongName
		
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortGetLongNameWrapper(IntPtr pDob, [MarshalAs (UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
		#endregion
		
		#region AddDefaultChildren
		

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort ClientPortAddDefaultChildrenWrapper(IntPtr pDob);
	
		#endregion
		
		#region ClientPort

		/// <summary>
		/// Creation entry point; the object name is marshaled as an ANSI LPStr, not through
		/// WcharMarshaler like the path in the fourth variant, so it is not sent as wide text.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ClientPortClientPortFirstWrapper(
			[MarshalAs(UnmanagedType.LPStr)]string pObjectName,
			UInt32	hDDParent,
			out ushort	wErrorCode,
			bool	bSetSubItemsToDefault);

		/// <summary>
		/// Builds a native object from an existing uint handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ClientPortClientPortSecondWrapper(UInt32 hDDObject);

		/// <summary>
		/// Takes no arguments and gives back a native pointer for the parameterless constructor.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ClientPortClientPortDefaultWrapper();

		/// <summary>
		/// Receives the native pointer of another instance, as used by the copy constructor.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ClientPortClientPortThirdWrapper(IntPtr DOB);

   		/// <summary>
   		/// Path-based lookup that returns a native pointer and reports the status through
   		/// wErrorCode.
   		/// </summary>
   		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ClientPortClientPortFourthWrapper(
			[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath,
			out ushort wErrorCode);
			
		#endregion
		
		
	
		#endregion


  		#region Object interface methods
		#region SetDescription
		
		/// <summary>
		/// Forwards the text with this instance's handle and returns the native status untouched;
		/// pString is not checked on the managed side.
		/// </summary>
		public ushort SetDescription(string pString)
		{
			ushort ReturnValue = ClientPortSetDescriptionWrapper(handle, pString);
			return ReturnValue;
		}
			
		#endregion
		
		#region GetDescription
		
		/// <summary>
		/// The method takes ref while the extern takes out, so the caller's variable must be
		/// assigned before the call, yet its old value is never sent; it is overwritten by whatever
		/// the marshaler produces.
		/// </summary>
		public ushort GetDescription(ref string pString)
		{
			ushort ReturnValue = ClientPortGetDescriptionWrapper(handle, out pString);
			return ReturnValue;
		}
			
		#endregion

 		#region SetClientServerInterfaceRef

		/// <summary>
		/// An example of overload choice: SetClientServerInterfaceRef(5u) binds here and sends
		/// handle 5, while a string argument binds to the path overload below.
		/// </summary>
		public ushort SetClientServerInterfaceRef(uint hDDObject)
		{
			ushort ReturnValue = ClientPortSetClientServerInterfaceRefHandleWrapper(handle, hDDObject);
			return ReturnValue;
		}

		public ushort SetClientServerInterfaceRef(string pRefPath)
		{
			ushort ReturnValue = ClientPortSetClientServerInterfaceRefStringWrapper(handle, pRefPath);
			return ReturnValue;
		}
			
		#endregion
		
 		#region GetClientServerInterfaceRef

		/// <summary>
		/// Returns the raw uint handle rather than a wrapped object;
		/// GetClientServerInterfaceRefTarget below gives the wrapped form.
		/// </summary>
		public ushort GetClientServerInterfaceRef(ref uint hDDObject)
		{
			ushort ReturnValue = ClientPortGetClientServerInterfaceRefHandleWrapper(handle, out hDDObject);
			return ReturnValue;
		}

		public ushort GetClientServerInterfaceRef(ref string pRefPath)
		{
			ushort ReturnValue = ClientPortGetClientServerInterfaceRefStringWrapper(handle, out pRefPath);
			return ReturnValue;
		}
			
		#endregion
		
		#region GetClientServerInterfaceRefTarget
		
		/// <summary>
		/// Wraps the handle through the ClientServerInterface(UInt32) constructor only on success.
		/// For example, if the native call sets wErrorCode to 0 and returns 17, the result wraps
		/// handle 17; if it sets 3, the method returns null and the returned handle is dropped.
		/// </summary>
		public ClientServerInterface GetClientServerInterfaceRefTarget(ref ushort wErrorCode)
		{
			UInt32 DOBHandle = ClientPortGetClientServerInterfaceRefTargetWrapper(handle, out wErrorCode);
			// Only zero counts as success; every nonzero code, whatever its meaning, leads to
			// null.
			if (wErrorCode == (ushort) 0)
				return new ClientServerInterface(DOBHandle);
			return null;
		}
			
		#endregion
		
		#region AddClientComSpec
		
		/// <summary>
		/// Uses the same success test as the target getters: a new ClientComSpec wraps the returned
		/// handle only when wErrorCode is 0, otherwise the caller gets null and must read the code.
		/// </summary>
		public ClientComSpec AddClientComSpec(ref ushort wErrorCode)
		{
			UInt32 DOBHandle = ClientPortAddClientComSpecNameWrapper(handle, out wErrorCode);
			if (wErrorCode == (ushort) 0)
				return new ClientComSpec(DOBHandle);
			return null;
		}
			
		#endregion

		#region GetClientComSpec
		
		/// <summary>
		/// Gives raw handles, not wrapped objects; a caller wanting typed access has to wrap each
		/// element, for instance with new ClientComSpec(h), the constructor AddClientComSpec uses.
		/// </summary>
		public List<UInt32> GetClientComSpec(ref ushort wErrorCode)
		{
			UInt32[] arrayResult = ClientPortGetClientComSpecHandleWrapper(handle, out wErrorCode);
			// On success the array is copied into a fresh List, so later changes to the list do
			// not touch the marshaled array; on failure null is returned even if an array came
			// back.
			if (wErrorCode == (ushort) 0)
				return new List<uint>(arrayResult);
			return null;
		}
			
		#endregion
		
		#region SetVariableGroupRef

		/// <summary>
		/// The variable group reference mirrors the interface reference members: handle and path
		/// setters, handle and path getters, and a target getter.
		/// </summary>
		public ushort SetVariableGroupRef(uint hDDObject)
		{
			ushort ReturnValue = ClientPortSetVariableGroupRefHandleWrapper(handle, hDDObject);
			return ReturnValue;
		}

		public ushort SetVariableGroupRef(string pRefPath)
		{
			ushort ReturnValue = ClientPortSetVariableGroupRefStringWrapper(handle, pRefPath);
			return ReturnValue;
		}
			
		#endregion
		
		#region GetVariableGroupRef

		public ushort GetVariableGroupRef(ref uint hDDObject)
		{
			ushort ReturnValue = ClientPortGetVariableGroupRefHandleWrapper(handle, out hDDObject);
			return ReturnValue;
		}

		public ushort GetVariableGroupRef(ref string pRefPath)
		{
			ushort ReturnValue = ClientPortGetVariableGroupRefStringWrapper(handle, out pRefPath);
			return ReturnValue;
		}
			
		#endregion
		
		#region GetVariableGroupRefTarget
		
		/// <summary>
		/// Wraps the handle as a VariableGroup when wErrorCode is 0 and returns null for any other
		/// code.
		/// </summary>
		public VariableGroup GetVariableGroupRefTarget(ref ushort wErrorCode)
		{
			UInt32 DOBHandle = ClientPortGetVariableGroupRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == (ushort) 0)
				return new VariableGroup(DOBHandle);
			return null;
		}
			
		#endregion
		
		#region SetEnableTakeAddress
		
		/// <summary>
		/// Sends the flag as-is and returns the native status; nothing is cached in this object, so
		/// the matching getter asks native code again each time.
		/// </summary>
		public ushort SetEnableTakeAddress(bool b)
		{
			ushort ReturnValue = ClientPortSetEnableTakeAddressWrapper(handle, b);
			return ReturnValue;
		}
			
		#endregion
		
		#region GetEnableTakeAddress
		
		public ushort GetEnableTakeAddress(ref bool b)
		{
			ushort ReturnValue = ClientPortGetEnableTakeAddressWrapper(handle, out b);
			return ReturnValue;
		}
			
		#endregion
		
		#region SetIndirectAPI
		
		public ushort SetIndirectAPI(bool b)
		{
			ushort ReturnValue = ClientPortSetIndirectAPIWrapper(handle, b);
			return ReturnValue;
		}
			
		#endregion
		
		#region GetIndirectAPI
		
		public ushort GetIndirectAPI(ref bool b)
		{
			ushort ReturnValue = ClientPortGetIndirectAPIWrapper(handle, out b);
			return ReturnValue;
		}
			
		#endregion
		
		#region SetErrorHandling
		
		/// <summary>
		/// The enum goes to native code as its integer value; no range check happens here, so a
		/// value cast from an out-of-range integer is forwarded unchanged.
		/// </summary>
		public ushort SetErrorHandling(DataTransformationErrorHandlingEnum enumValue)
		{
			ushort ReturnValue = ClientPortSetErrorHandlingStringWrapper(handle, enumValue);
			return ReturnValue;
		}
		#endregion
		
		#region GetErrorHandling
		
		public ushort GetErrorHandling(ref DataTransformationErrorHandlingEnum enumValue)
		{
			ushort ReturnValue = ClientPortGetErrorHandlingStringWrapper(handle, out enumValue);
			return ReturnValue;
		}
			
		#endregion
		
		#region SetNVRAMVariableRef

		/// <summary>
		/// The NVRAM variable reference uses the same handle-or-path pair of overloads as the other
		/// references in this class.
		/// </summary>
		public ushort SetNVRAMVariableRef(uint hDDObject)
		{
			ushort ReturnValue = ClientPortSetNVRAMVariableRefHandleWrapper(handle, hDDObject);
			return ReturnValue;
		}

		public ushort SetNVRAMVariableRef(string pRefPath)
		{
			ushort ReturnValue = ClientPortSetNVRAMVariableRefStringWrapper(handle, pRefPath);
			return ReturnValue;
		}
			
		#endregion
		
		#region GetNVRAMVariableRef

		public ushort GetNVRAMVariableRef(ref uint hDDObject)
		{
			ushort ReturnValue = ClientPortGetNVRAMVariableRefHandleWrapper(handle, out hDDObject);
			return ReturnValue;
		}

		public ushort GetNVRAMVariableRef(ref string pRefPath)
		{
			ushort ReturnValue = ClientPortGetNVRAMVariableRefStringWrapper(handle, out pRefPath);
			return ReturnValue;
		}
			
		#endregion
		
		#region GetNVRAMVariableRefTarget
		
		/// <summary>
		/// The NVRAM target is wrapped as a Variable on a zero code; any other code gives null.
		/// </summary>
		public Variable GetNVRAMVariableRefTarget(ref ushort wErrorCode)
		{
			UInt32 DOBHandle = ClientPortGetNVRAMVariableRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == (ushort) 0)
				return new Variable(DOBHandle);
			return null;
		}
			
		#endregion
		
		#region SetSupportBufferLocking
		
		/// <summary>
		/// As with error handling, the enum crosses by value and the native status is the only
		/// result.
		/// </summary>
		public ushort SetSupportBufferLocking(SupportBufferLockingEnum enumValue)
		{
			ushort ReturnValue = ClientPortSetSupportBufferLockingStringWrapper(handle, enumValue);
			return ReturnValue;
		}
		#endregion
		
		#region GetSupportBufferLocking
		
		public ushort GetSupportBufferLocking(ref SupportBufferLockingEnum enumValue)
		{
			ushort ReturnValue = ClientPortGetSupportBufferLockingStringWrapper(handle, out enumValue);
			return ReturnValue;
		}
			
		#endregion
		
		#region SetPoolRef

		public ushort SetPoolRef(uint hDDObject)
		{
			ushort ReturnValue = ClientPortSetPoolRefHandleWrapper(handle, hDDObject);
			return ReturnValue;
		}

		public ushort SetPoolRef(string pRefPath)
		{
			ushort ReturnValue = ClientPortSetPoolRefStringWrapper(handle, pRefPath);
			return ReturnValue;
		}
			
		#endregion
		
		#region GetPoolRef

		public ushort GetPoolRef(ref uint hDDObject)
		{
			ushort ReturnValue = ClientPortGetPoolRefHandleWrapper(handle, out hDDObject);
			return ReturnValue;
		}

		public ushort GetPoolRef(ref string pRefPath)
		{
			ushort ReturnValue = ClientPortGetPoolRefStringWrapper(handle, out pRefPath);
			return ReturnValue;
		}
			
		#endregion
		
		#region GetPoolRefTarget
		
		/// <summary>
		/// Follows the target pattern, wrapping the returned handle through this class's own
		/// ClientPort(UInt32) constructor when wErrorCode is 0.
		/// </summary>
		public ClientPort GetPoolRefTarget(ref ushort wErrorCode)
		{
			UInt32 DOBHandle = ClientPortGetPoolRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == (ushort) 0)
				return new ClientPort(DOBHandle);
			return null;
		}
			
		#endregion
		
		#region CreateAdminData
		
		/// <summary>
		/// Returns only a status and no handle; GetAdminData is the member here that yields a
		/// PropertyValueList.
		/// </summary>
		public ushort CreateAdminData()
		{
			ushort ReturnValue = ClientPortCreateAdminDataNameWrapper(handle);
			return ReturnValue;
		}
			
		#endregion
		
		#region GetAdminData
		
		/// <summary>
		/// Wraps the returned handle as a PropertyValueList on a zero code and returns null
		/// otherwise, while HasAdminData offers a bool check that needs no error code.
		/// </summary>
		public PropertyValueList GetAdminData(ref ushort wErrorCode)
		{
			UInt32 DOBHandle = ClientPortGetAdminDataHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == (ushort) 0)
				return new PropertyValueList(DOBHandle);
			return null;
		}
			
		#endregion
		
		#region HasAdminData
		
		/// <summary>
		/// Returns the bool straight from native code with no status, so this method gives no
		/// separate failure signal beyond the bool itself.
		/// </summary>
		public bool HasAdminData()
		{
			bool ReturnValue = ClientPortHasAdminDataWrapper(handle);
			return ReturnValue;
		}
			
		#endregion
		
		#region SetCategory
		
		/// <summary>
		/// Category text goes both ways through WcharMarshaler, unlike the reference paths, which
		/// are read back through CharMarshaler.
		/// </summary>
		public ushort SetCategory(string pString)
		{
			ushort ReturnValue = ClientPortSetCategoryWrapper(handle, pString);
			return ReturnValue;
		}
			
		#endregion
		
		#region GetCategory
		
		public ushort GetCategory(ref string pString)
		{
			ushort ReturnValue = ClientPortGetCategoryWrapper(handle, out pString);
			return ReturnValue;
		}
			
		#endregion
		
		#region SetUuid
		
		/// <summary>
		/// The UUID is handled as a plain string; its format is not checked on the managed side.
		/// </summary>
		public ushort SetUuid(string pString)
		{
			ushort ReturnValue = ClientPortSetUuidWrapper(handle, pString);
			return ReturnValue;
		}
			
		#endregion
		
		#region GetUuid
		
		public ushort GetUuid(ref string pString)
		{
			ushort ReturnValue = ClientPortGetUuidWrapper(handle, out pString);
			return ReturnValue;
		}
			
		#endregion
		
		#region AddUserData
		
		/// <summary>
		/// bLeaveExistingObjectUntouched is passed straight through; the result is a Generic
		/// wrapping the returned handle when wErrorCode is 0, or null otherwise.
		/// </summary>
		public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			UInt32 DOBHandle = ClientPortAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == (ushort) 0)
				return new Generic(DOBHandle);
			return null;
		}
			
		#endregion
		
		#region SetMayBeUnconnected
		
		public ushort SetMayBeUnconnected(bool b)
		{
			ushort ReturnValue = ClientPortSetMayBeUnconnectedWrapper(handle, b);
			return ReturnValue;
		}
			
		#endregion
		
		#region GetMayBeUnconnected
		
		public ushort GetMayBeUnconnected(ref bool b)
		{
			ushort ReturnValue = ClientPortGetMayBeUnconnectedWrapper(handle, out b);
			return ReturnValue;
		}
			
		#endregion
		
		#region SetLongName
		
		public ushort SetLongName(string pString)
		{
			ushort ReturnValue = ClientPortSetLongNameWrapper(handle, pString);
			return ReturnValue;
		}
			
		#endregion
		
		#region GetLongName
		
		public ushort GetLongName(ref string pString)
		{
			ushort ReturnValue = ClientPortGetLongNameWrapper(handle, out pString);
			return ReturnValue;
		}
			
		#endregion
		
		#region AddDefaultChildren

		/// <summary>
		/// Overrides the base member so that calls made through a DDObject reference reach the
		/// ClientPort native function; it returns that function's status.
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			ushort ReturnValue = ClientPortAddDefaultChildrenWrapper(handle);
			return ReturnValue;
		}
			
		#endregion

		#region ClientPort
				
		/// <summary>
		/// Creates the native object named pObjectName under the parent handle hDDParent.
		/// </summary>
		public ClientPort(
			string	pObjectName,
			UInt32	hDDParent,
			ref ushort	wErrorCode,
			bool	bSetSubItemsToDefault)
		{
			// The handle is stored whatever wErrorCode says, so the caller must check the code
			// before using the instance.
			this.handle = ClientPortClientPortFirstWrapper(
				pObjectName,hDDParent,out wErrorCode,bSetSubItemsToDefault);
		}
		
		/// <summary>
		/// Wraps an existing native object by its uint handle; GetPoolRefTarget uses this
		/// constructor to wrap its result.
		/// </summary>
		public ClientPort(UInt32 hDDObject)
		{
			this.handle = ClientPortClientPortSecondWrapper(hDDObject);
		}
		
		/// <summary>
		/// Gets its handle from the native default function, with no status reported.
		/// </summary>
		public ClientPort()
		{
			this.handle = ClientPortClientPortDefaultWrapper();
		}
		
		/// <summary>
		/// Reads DOB.handle before any native call, so passing null throws NullReferenceException
		/// on the managed side.
		/// </summary>
		public ClientPort(ClientPort DOB)
		{
			this.handle = ClientPortClientPortThirdWrapper(DOB.handle);
		}
    /// <summary>
    /// Looks the object up by pPath; as with the creating constructor, the handle is assigned even
    /// when wErrorCode is nonzero.
    /// </summary>
    public ClientPort (string pPath,ref ushort wErrorCode)
    {
      this.handle = ClientPortClientPortFourthWrapper(pPath, out wErrorCode);
    }
			
		#endregion
		#endregion
		
		#region ID methods

		
		/// <summary>
		/// Returns a fixed kind without a native call, letting code that holds a DDObject learn the
		/// concrete kind.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.ClientPort;
		}
				
		#endregion
	}
}
