/*
 * Wraps one native data-dictionary object of kind NvReceiverPort through P/Invoke calls into
 * dsdddmapiWrapper.dll. Each constructor stores a native pointer in the inherited base.handle, and
 * every instance method passes that pointer as the first argument to a private extern function.
 * Simple setters and getters return the native ushort status unchanged and hand values back
 * through ref parameters. Methods that yield another object wrap the returned uint handle in a new
 * managed wrapper only when wErrorCode is 0, and return null otherwise. Strings cross the boundary
 * through custom marshalers named by type string.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Links to other dictionary objects are handled in two forms: as uint object handles
	/// (hDDObject) or as reference paths. The wrapper's own native pointer is an IntPtr.
	/// </summary>
	public class NvReceiverPort : DDObject
	{
		/// Constructors
		
		public NvReceiverPort (string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault) {
				// Creates an object named pObjectName under the parent handle hDDParent. The name
				// is marshalled as LPStr, a single-byte string, unlike the WcharMarshaler used by
				// the other string inputs. wErrorCode is ref here but out on the native side, so
				// any value the caller passes in is ignored and overwritten. The handle is
				// assigned whatever the error code, so callers must check wErrorCode before using
				// the object.
				base.handle = NvReceiverPortNvReceiverPortFirstWrapper(pObjectName, 
				hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		
		/// <summary>
		/// Attaches to an existing object by its uint handle. No error code is returned, and
		/// nothing is checked here. The GetPoolRefTarget method builds its result through this
		/// constructor.
		/// </summary>
		public NvReceiverPort(uint hDDObject) {
				base.handle = NvReceiverPortNvReceiverPortSecondWrapper(hDDObject);
		}
		
		public NvReceiverPort() {
				// Calls the parameterless native factory. There is no error code to inspect.
				base.handle = NvReceiverPortNvReceiverPortDefaultWrapper();
		}
		
		public NvReceiverPort(NvReceiverPort DOB) {
				// Builds from another wrapper's native pointer. If DOB is null, reading DOB.handle
				// throws NullReferenceException before any native call is made.
				base.handle = NvReceiverPortNvReceiverPortThirdWrapper(DOB.handle);
		}
		
		public NvReceiverPort(string pPath, ref ushort wErrorCode) {
				// Looks an object up by path, with the path sent through WcharMarshaler. As with
				// the first constructor, the handle is stored even when wErrorCode is nonzero.
				base.handle = NvReceiverPortNvReceiverPortFourthWrapper(pPath, out wErrorCode);
		}
		
		/// Wrapper methods for properties
		
		public ushort SetDescription(string pString) {
			// The native status is returned as is. The handle-returning methods of this class
			// treat 0 as success, and callers can read this value the same way.
			return NvReceiverPortSetDescriptionWrapper(base.handle, pString);
		}
		public ushort GetDescription(ref string pString) {
			// The ref string is filled from the native out value, so the caller's previous
			// contents are replaced.
			return NvReceiverPortGetDescriptionWrapper(base.handle, out pString);
		}
		
		/// <summary>
		/// Sets the link by handle. The string overload below sets the same link by reference path.
		/// </summary>
		public ushort SetNvDataInterfaceRef(uint hDDObject) {
			return NvReceiverPortSetNvDataInterfaceRefHandleWrapper(base.handle, hDDObject);
		}
		public ushort SetNvDataInterfaceRef(string pRefPath) {
			return NvReceiverPortSetNvDataInterfaceRefStringWrapper(base.handle, pRefPath);
		}
		public ushort GetNvDataInterfaceRef(ref uint hDDObject) {
			return NvReceiverPortGetNvDataInterfaceRefHandleWrapper(base.handle, out hDDObject);
		}
		/// <summary>
		/// The path comes back through CharMarshaler, while the setter above sends it through
		/// WcharMarshaler.
		/// </summary>
		public ushort GetNvDataInterfaceRef(ref string pRefPath) {
			return NvReceiverPortGetNvDataInterfaceRefStringWrapper(base.handle, out pRefPath);
		}
		public NvDataInterface GetNvDataInterfaceRefTarget(ref ushort wErrorCode) {
			// Resolves the stored link to its object handle. For example, status 0 with handle 42
			// yields new NvDataInterface(42). Any nonzero status returns null and drops ret.
			uint ret = NvReceiverPortGetNvDataInterfaceRefTargetWrapper(base.handle, out wErrorCode);
			if (wErrorCode == 0) {
				return new NvDataInterface(ret);
			} else {
				return null;
			}
		}
		
		/// <summary>
		/// Same four-way handle/path pattern as the NvDataInterface link, here for the
		/// VariableGroup link.
		/// </summary>
		public ushort SetVariableGroupRef(uint hDDObject) {
			return NvReceiverPortSetVariableGroupRefHandleWrapper(base.handle, hDDObject);
		}
		public ushort SetVariableGroupRef(string pRefPath) {
			return NvReceiverPortSetVariableGroupRefStringWrapper(base.handle, pRefPath);
		}
		public ushort GetVariableGroupRef(ref uint hDDObject) {
			return NvReceiverPortGetVariableGroupRefHandleWrapper(base.handle, out hDDObject);
		}
		public ushort GetVariableGroupRef(ref string pRefPath) {
			return NvReceiverPortGetVariableGroupRefStringWrapper(base.handle, out pRefPath);
		}
		public VariableGroup GetVariableGroupRefTarget(ref ushort wErrorCode) {
			// Returns a VariableGroup wrapper only on status 0, otherwise null.
			uint ret = NvReceiverPortGetVariableGroupRefTargetWrapper(base.handle, out wErrorCode);
			if (wErrorCode == 0) {
				return new VariableGroup(ret);
			} else {
				return null;
			}
		}
		
		/// <summary>
		/// Each plain string property uses WcharMarshaler in both directions.
		/// </summary>
		public ushort SetUuid(string pString) {
			return NvReceiverPortSetUuidWrapper(base.handle, pString);
		}
		public ushort GetUuid(ref string pString) {
			return NvReceiverPortGetUuidWrapper(base.handle, out pString);
		}
		
		public ushort SetCategory(string pString) {
			return NvReceiverPortSetCategoryWrapper(base.handle, pString);
		}
		public ushort GetCategory(ref string pString) {
			return NvReceiverPortGetCategoryWrapper(base.handle, out pString);
		}
		
		/// <summary>
		/// The bool argument has no MarshalAs, so P/Invoke's default four-byte Win32 BOOL
		/// marshalling applies. The out bool on the getter works the same way.
		/// </summary>
		public ushort SetEnableTakeAddress(bool b) {
			return NvReceiverPortSetEnableTakeAddressWrapper(base.handle, b);
		}
		public ushort GetEnableTakeAddress(ref bool b) {
			return NvReceiverPortGetEnableTakeAddressWrapper(base.handle, out b);
		}
		
		public ushort SetIndirectAPI(bool b) {
			return NvReceiverPortSetIndirectAPIWrapper(base.handle, b);
		}
		public ushort GetIndirectAPI(ref bool b) {
			return NvReceiverPortGetIndirectAPIWrapper(base.handle, out b);
		}
		
		/// <summary>
		/// The enum crosses the boundary as its underlying integer value. No conversion is done in
		/// managed code.
		/// </summary>
		public ushort SetErrorHandling(DataTransformationErrorHandlingEnum enumValue) {
			return NvReceiverPortSetErrorHandlingStringWrapper(base.handle, enumValue);
		}
		public ushort GetErrorHandling(ref DataTransformationErrorHandlingEnum enumValue) {
			return NvReceiverPortGetErrorHandlingStringWrapper(base.handle, out enumValue);
		}
		
		public NvReceiverComSpec AddNvReceiverComSpec(ref ushort wErrorCode) {
			// Adds a new child and wraps its handle. A nonzero status returns null, and any handle
			// the native side produced is not wrapped.
			uint ret = NvReceiverPortAddNvReceiverComSpecNameWrapper(base.handle, out wErrorCode);
			if (wErrorCode == 0) {
				return new NvReceiverComSpec(ret);
			} else {
				return null;
			}
		}
		public System.Collections.Generic.List<uint> GetNvReceiverComSpec(ref ushort wErrorCode) {
			// UInt32VectorMarshaler turns the native result into a uint[]. On success it is copied
			// into a new List<uint> of raw handles, not wrappers. Callers build wrappers
			// themselves, for example new NvReceiverComSpec(h). On any nonzero status the result
			// is null, not an empty list.
			uint[] retarr = NvReceiverPortGetNvReceiverComSpecHandleWrapper(base.handle, out wErrorCode);
			if (wErrorCode == 0) {
				return new System.Collections.Generic.List<uint>(retarr);
			} else {
				return null;
			}
		}
		
		/// <summary>
		/// Same enum-by-value passing as SetErrorHandling.
		/// </summary>
		public ushort SetSupportBufferLocking(SupportBufferLockingEnum enumValue) {
			return NvReceiverPortSetSupportBufferLockingStringWrapper(base.handle, enumValue);
		}
		public ushort GetSupportBufferLocking(ref SupportBufferLockingEnum enumValue) {
			return NvReceiverPortGetSupportBufferLockingStringWrapper(base.handle, out enumValue);
		}
		
		public ushort CreateAdminData() {
			// Returns only a status. The created data is reached afterwards through GetAdminData.
			return NvReceiverPortCreateAdminDataNameWrapper(base.handle);
		}
		public PropertyValueList GetAdminData(ref ushort wErrorCode) {
			// Wraps the returned handle as a PropertyValueList only when wErrorCode is 0.
			uint ret = NvReceiverPortGetAdminDataHandleWrapper(base.handle, out wErrorCode);
			if (wErrorCode == 0) {
				return new PropertyValueList(ret);
			} else {
				return null;
			}
		}
		public bool HasAdminData() {
			// The native bool result is read as one byte (I1), unlike the four-byte default used
			// for bool parameters.
			return NvReceiverPortHasAdminDataWrapper(base.handle);
		}
		
		public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched) {
			// bLeaveExistingObjectUntouched is forwarded unchanged to the native side. The
			// returned handle is wrapped as Generic only on status 0.
			uint ret = NvReceiverPortAddUserDataNameWrapper(base.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0) {
				return new Generic(ret);
			} else {
				return null;
			}
		}
		
		/// <summary>
		/// Pool link setters and getters follow the same handle-or-path pattern.
		/// </summary>
		public ushort SetPoolRef(uint hDDObject) {
			return NvReceiverPortSetPoolRefHandleWrapper(base.handle, hDDObject);
		}
		public ushort SetPoolRef(string pRefPath) {
			return NvReceiverPortSetPoolRefStringWrapper(base.handle, pRefPath);
		}
		public ushort GetPoolRef(ref uint hDDObject) {
			return NvReceiverPortGetPoolRefHandleWrapper(base.handle, out hDDObject);
		}
		public ushort GetPoolRef(ref string pRefPath) {
			return NvReceiverPortGetPoolRefStringWrapper(base.handle, out pRefPath);
		}
		public NvReceiverPort GetPoolRefTarget(ref ushort wErrorCode) {
			// The pool target is of this same class. It is wrapped through the handle constructor,
			// which makes no further native status check.
			uint ret = NvReceiverPortGetPoolRefTargetWrapper(base.handle, out wErrorCode);
			if (wErrorCode == 0) {
				return new NvReceiverPort(ret);
			} else {
				return null;
			}
		}
		
		/// <summary>
		/// Uses the same default bool marshalling as the other bool properties.
		/// </summary>
		public ushort SetMayBeUnconnected(bool b) {
			return NvReceiverPortSetMayBeUnconnectedWrapper(base.handle, b);
		}
		public ushort GetMayBeUnconnected(ref bool b) {
			return NvReceiverPortGetMayBeUnconnectedWrapper(base.handle, out b);
		}
		
		public ushort SetLongName(string pString) {
			return NvReceiverPortSetLongNameWrapper(base.handle, pString);
		}
		public ushort GetLongName(ref string pString) {
			return NvReceiverPortGetLongNameWrapper(base.handle, out pString);
		}
		
		public bool CreateVariableObjects(ref GalmeRexObjectProcessedInfo pResult, bool bDeleteObsoleteInterfaceElements) {
			// pResult is a ref struct passed in and written back by the native call. The bool
			// result is marshalled as one byte.
			return NvReceiverPortCreateVariableObjectsWrapper(base.handle, ref pResult, bDeleteObsoleteInterfaceElements);
		}
		
		/// <summary>
		/// Overrides the DDObject member and forwards to the native default-children routine,
		/// returning its status.
		/// </summary>
		public override ushort AddDefaultChildren() {
			return NvReceiverPortAddDefaultChildrenWrapper(base.handle);
		}
		
		/// <summary>
		/// Answered in managed code from a constant. No native call is made.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.NvReceiverPort;
		}
		/// Method declarations
		
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortSetDescriptionWrapper(IntPtr pDob, 
		[In ,MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		/// <summary>
		/// Every extern takes the object pointer pDob first; the instance methods supply it from
		/// base.handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortGetDescriptionWrapper(IntPtr pDob,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortSetNvDataInterfaceRefHandleWrapper(IntPtr pDob, 
		uint hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortSetNvDataInterfaceRefStringWrapper(IntPtr pDob, 
		[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortGetNvDataInterfaceRefHandleWrapper(IntPtr pDob, 
		out uint hDDObject);
		/// <summary>
		/// Out path strings for the reference getters are decoded with CharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortGetNvDataInterfaceRefStringWrapper(IntPtr pDob,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint NvReceiverPortGetNvDataInterfaceRefTargetWrapper(IntPtr pDob,
		out UInt16 wErrorCode);
	
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortSetVariableGroupRefHandleWrapper(IntPtr pDob, 
		uint hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortSetVariableGroupRefStringWrapper(IntPtr pDob, 
		[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortGetVariableGroupRefHandleWrapper(IntPtr pDob, 
		out uint hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortGetVariableGroupRefStringWrapper(IntPtr pDob,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint NvReceiverPortGetVariableGroupRefTargetWrapper(IntPtr pDob,
		out UInt16 wErrorCode);
	
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortSetUuidWrapper(IntPtr pDob, 
		[In ,MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortGetUuidWrapper(IntPtr pDob,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortSetCategoryWrapper(IntPtr pDob, 
		[In ,MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortGetCategoryWrapper(IntPtr pDob,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortSetEnableTakeAddressWrapper(IntPtr pDob, 
		bool b);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortGetEnableTakeAddressWrapper(IntPtr pDob,
		out bool b);
	
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortSetIndirectAPIWrapper(IntPtr pDob, 
		bool b);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortGetIndirectAPIWrapper(IntPtr pDob,
		out bool b);
	
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortSetErrorHandlingStringWrapper(IntPtr pDob, 
		DataTransformationErrorHandlingEnum enumValue);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortGetErrorHandlingStringWrapper(IntPtr pDob,
		out DataTransformationErrorHandlingEnum enumValue);
	
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint NvReceiverPortAddNvReceiverComSpecNameWrapper(IntPtr pDob, 
		out ushort wErrorCode);
		/// <summary>
		/// The return value goes through a custom marshaler that yields a managed uint array.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
		private static extern uint[] NvReceiverPortGetNvReceiverComSpecHandleWrapper(IntPtr pDob,
		out UInt16 wErrorCode);
	
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortSetSupportBufferLockingStringWrapper(IntPtr pDob, 
		SupportBufferLockingEnum enumValue);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortGetSupportBufferLockingStringWrapper(IntPtr pDob,
		out SupportBufferLockingEnum enumValue);
	
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortCreateAdminDataNameWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint NvReceiverPortGetAdminDataHandleWrapper(IntPtr pDob,
		out UInt16 wErrorCode);
		/// <summary>
		/// I1 makes the one-byte native bool map correctly onto a managed bool.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool NvReceiverPortHasAdminDataWrapper(IntPtr pDob);
	
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint NvReceiverPortAddUserDataNameWrapper(IntPtr pDob, 
		[In ,MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName,
		out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
	
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortSetPoolRefHandleWrapper(IntPtr pDob, 
		uint hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortSetPoolRefStringWrapper(IntPtr pDob, 
		[In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortGetPoolRefHandleWrapper(IntPtr pDob, 
		out uint hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortGetPoolRefStringWrapper(IntPtr pDob,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint NvReceiverPortGetPoolRefTargetWrapper(IntPtr pDob,
		out UInt16 wErrorCode);
	
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortSetMayBeUnconnectedWrapper(IntPtr pDob, 
		bool b);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortGetMayBeUnconnectedWrapper(IntPtr pDob,
		out bool b);
	
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortSetLongNameWrapper(IntPtr pDob, 
		[In ,MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortGetLongNameWrapper(IntPtr pDob,
		[MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
	
		/// <summary>
		/// The struct is marshalled by reference both ways, and the result is a one-byte bool.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool NvReceiverPortCreateVariableObjectsWrapper(IntPtr pDob, 
		ref GalmeRexObjectProcessedInfo pResult, bool bDeleteObsoleteInterfaceElements);
				
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort NvReceiverPortAddDefaultChildrenWrapper(IntPtr pDob);
		
		/// <summary>
		/// The object name is marshalled as LPStr, while the path in FourthWrapper uses
		/// WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr NvReceiverPortNvReceiverPortFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, 
				uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr NvReceiverPortNvReceiverPortSecondWrapper(uint hDDObject);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr NvReceiverPortNvReceiverPortDefaultWrapper();

		/// <summary>
		/// Takes the source object's IntPtr pointer, not a uint handle.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr NvReceiverPortNvReceiverPortThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr NvReceiverPortNvReceiverPortFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
				
	}
}
