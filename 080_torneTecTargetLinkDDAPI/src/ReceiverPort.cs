/*
 * Wraps one native data-dictionary object of kind ReceiverPort, and every call goes through
 * P/Invoke into dsdddmapiWrapper.dll with the IntPtr `handle` inherited from DDObject as the first
 * argument. Setters and plain getters return the native UInt16 status code unchanged and do no
 * checks on the managed side. Methods that yield objects get a UInt32 object handle plus an error
 * code, and wrap the handle in a new managed object only when that code is zero; otherwise they
 * return null. The constructors fill `handle` from one of five native factory calls, and the other
 * members need it to be set first. Strings cross the boundary through custom marshalers:
 * WcharMarshaler for inputs and most outputs, CharMarshaler for reference paths read back.
 */
#pragma warning disable 1591

namespace torneTec.TargetLink.DDAPI
{	

	using System;
	using System.Runtime.InteropServices;
	using System.Collections.Generic;
	

	
	///<summary>
	///DD API class ReceiverPort
	///</summary>
	public class ReceiverPort : DDObject
	{
	/// <summary>
	/// The native entry point receives the object handle and a wide-character copy of the string
	/// built by WcharMarshaler; the In attribute means nothing is copied back into the managed
	/// string.
	/// </summary>
	[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pString);
         /// <summary>
         /// Returns the native status code as is; callers decide what a nonzero result means.
         /// </summary>
         public  UInt16 SetDescription(String pString) 
		 {
		 	return ReceiverPortSetDescriptionWrapper(handle, pString); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
         /// <summary>
         /// The caller's ref variable is passed on as out, so the marshaled result replaces the
         /// caller's value instead of being read by the native side.
         /// </summary>
         public  UInt16 GetDescription(ref String pString) 
		 {
		 	return ReceiverPortGetDescriptionWrapper(handle, out pString); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortSetSenderReceiverInterfaceRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
         /// <summary>
         /// The reference can be set either by an object handle or, in the overload below, by a
         /// textual path; both write the same property.
         /// </summary>
         public  UInt16 SetSenderReceiverInterfaceRef (UInt32 hDDObject) 
		 {
		 	return ReceiverPortSetSenderReceiverInterfaceRefHandleWrapper (handle, hDDObject); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortSetSenderReceiverInterfaceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pRefPath);
         public  UInt16 SetSenderReceiverInterfaceRef (String pRefPath) 
		 {
		 	return ReceiverPortSetSenderReceiverInterfaceRefStringWrapper (handle, pRefPath); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortGetSenderReceiverInterfaceRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
         /// <summary>
         /// Reads the reference as a raw UInt32 handle; the handle can be wrapped with a UInt32
         /// constructor such as SenderReceiverInterface(UInt32), as
         /// GetSenderReceiverInterfaceRefTarget does.
         /// </summary>
         public  UInt16 GetSenderReceiverInterfaceRef (ref UInt32 hDDObject) 
		 {
		 	return ReceiverPortGetSenderReceiverInterfaceRefHandleWrapper (handle, out hDDObject); 
		 }
		/// <summary>
		/// The path read back is marshaled with CharMarshaler (narrow characters), unlike the
		/// wide-character marshaler used by the matching setter.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortGetSenderReceiverInterfaceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
         public  UInt16 GetSenderReceiverInterfaceRef (ref String pRefPath) 
		 {
		 	return ReceiverPortGetSenderReceiverInterfaceRefStringWrapper (handle, out pRefPath); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ReceiverPortGetSenderReceiverInterfaceRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Resolves the reference to its target object. For example, error code 0 with returned
		/// handle 42 yields new SenderReceiverInterface(42); any nonzero code yields null, so
		/// callers must test wErrorCode or the result for null.
		/// </summary>
		public SenderReceiverInterface GetSenderReceiverInterfaceRefTarget(ref UInt16 wErrorCode) 
		{
			UInt32 _my = ReceiverPortGetSenderReceiverInterfaceRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new SenderReceiverInterface (_my);
			}
			else
				return null;
		}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ReceiverPortAddDataReceiverComSpecNameWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Creates a new DataReceiverComSpec child under this port natively and wraps the returned
		/// handle only when wErrorCode is zero, otherwise null.
		/// </summary>
		public DataReceiverComSpec AddDataReceiverComSpec(ref UInt16 wErrorCode) 
		{
			UInt32 _my = ReceiverPortAddDataReceiverComSpecNameWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DataReceiverComSpec (_my);
			}
			else
				return null;
		}
		/// <summary>
		/// The native result is converted by UInt32VectorMarshaler into a managed UInt32 array of
		/// child handles.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
		private static extern UInt32[] ReceiverPortGetDataReceiverComSpecHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Copies the handle array into a new List and returns raw handles, not wrapper objects;
		/// each entry can be wrapped with the DataReceiverComSpec(UInt32) constructor used above.
		/// On a nonzero code the result is null, so check the code before iterating.
		/// </summary>
		public List<UInt32> GetDataReceiverComSpec(ref UInt16 wErrorCode) 
		{
			UInt32[] _my = ReceiverPortGetDataReceiverComSpecHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return  new List<UInt32>(_my);
			}
			else
				return null;
		}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ReceiverPortAddEventReceiverComSpecNameWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Same create-and-wrap pattern as AddDataReceiverComSpec, for an EventReceiverComSpec
		/// child.
		/// </summary>
		public EventReceiverComSpec AddEventReceiverComSpec(ref UInt16 wErrorCode) 
		{
			UInt32 _my = ReceiverPortAddEventReceiverComSpecNameWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new EventReceiverComSpec (_my);
			}
			else
				return null;
		}
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
		private static extern UInt32[] ReceiverPortGetEventReceiverComSpecHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Returns the event com-spec child handles as a new List, or null when wErrorCode is
		/// nonzero.
		/// </summary>
		public List<UInt32> GetEventReceiverComSpec(ref UInt16 wErrorCode) 
		{
			UInt32[] _my = ReceiverPortGetEventReceiverComSpecHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return  new List<UInt32>(_my);
			}
			else
				return null;
		}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortSetVariableGroupRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
         /// <summary>
         /// Sets the variable group reference by object handle; the String overload below sets it
         /// by path.
         /// </summary>
         public  UInt16 SetVariableGroupRef (UInt32 hDDObject) 
		 {
		 	return ReceiverPortSetVariableGroupRefHandleWrapper (handle, hDDObject); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortSetVariableGroupRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pRefPath);
         public  UInt16 SetVariableGroupRef (String pRefPath) 
		 {
		 	return ReceiverPortSetVariableGroupRefStringWrapper (handle, pRefPath); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortGetVariableGroupRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
         /// <summary>
         /// Reads the variable group reference as a handle; the String overload below reads it as a
         /// narrow-character path.
         /// </summary>
         public  UInt16 GetVariableGroupRef (ref UInt32 hDDObject) 
		 {
		 	return ReceiverPortGetVariableGroupRefHandleWrapper (handle, out hDDObject); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortGetVariableGroupRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
         public  UInt16 GetVariableGroupRef (ref String pRefPath) 
		 {
		 	return ReceiverPortGetVariableGroupRefStringWrapper (handle, out pRefPath); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ReceiverPortGetVariableGroupRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Wraps the resolved target in a VariableGroup only on error code zero, else returns null.
		/// </summary>
		public VariableGroup GetVariableGroupRefTarget(ref UInt16 wErrorCode) 
		{
			UInt32 _my = ReceiverPortGetVariableGroupRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new VariableGroup (_my);
			}
			else
				return null;
		}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
         /// <summary>
         /// Sets the pool reference by object handle; the String overload sets it by path.
         /// </summary>
         public  UInt16 SetPoolRef (UInt32 hDDObject) 
		 {
		 	return ReceiverPortSetPoolRefHandleWrapper (handle, hDDObject); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pRefPath);
         public  UInt16 SetPoolRef (String pRefPath) 
		 {
		 	return ReceiverPortSetPoolRefStringWrapper (handle, pRefPath); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
         /// <summary>
         /// Reads the pool reference back as a raw handle, or as a narrow-character path through
         /// the overload below.
         /// </summary>
         public  UInt16 GetPoolRef (ref UInt32 hDDObject) 
		 {
		 	return ReceiverPortGetPoolRefHandleWrapper (handle, out hDDObject); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
         public  UInt16 GetPoolRef (ref String pRefPath) 
		 {
		 	return ReceiverPortGetPoolRefStringWrapper (handle, out pRefPath); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ReceiverPortGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// The resolved pool target is wrapped as a ReceiverPort through the UInt32 constructor
		/// further down, and only when the error code is zero.
		/// </summary>
		public ReceiverPort GetPoolRefTarget(ref UInt16 wErrorCode) 
		{
			UInt32 _my = ReceiverPortGetPoolRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new ReceiverPort (_my);
			}
			else
				return null;
		}
		/// <summary>
		/// The bool goes through default P/Invoke bool marshaling (a four-byte Win32 BOOL), unlike
		/// HasAdminData's return, which is marshaled as one byte.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortSetIndirectAPIWrapper(IntPtr pDob, bool b);
         public  UInt16 SetIndirectAPI (bool b) 
		 {
		 	return ReceiverPortSetIndirectAPIWrapper (handle, b); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortGetIndirectAPIWrapper(IntPtr pDob, out bool b);
         /// <summary>
         /// The ref flag is handed on as out, so the native value replaces whatever the caller
         /// passed in.
         /// </summary>
         public  UInt16 GetIndirectAPI (ref bool b) 
		 {
		 	return ReceiverPortGetIndirectAPIWrapper (handle, out b); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortSetEnableTakeAddressWrapper(IntPtr pDob, bool b);
         public  UInt16 SetEnableTakeAddress (bool b) 
		 {
		 	return ReceiverPortSetEnableTakeAddressWrapper (handle, b); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortGetEnableTakeAddressWrapper(IntPtr pDob, out bool b);
         public  UInt16 GetEnableTakeAddress (ref bool b) 
		 {
		 	return ReceiverPortGetEnableTakeAddressWrapper (handle, out b); 
		 }
		/// <summary>
		/// The enum is passed by value as its underlying integer, so managed and native enum
		/// numbering must match.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortSetErrorHandlingStringWrapper(IntPtr pDob, DataTransformationErrorHandlingEnum enumValue);
         public  UInt16 SetErrorHandling(DataTransformationErrorHandlingEnum enumValue) 
		 {
		 	return ReceiverPortSetErrorHandlingStringWrapper(handle, enumValue); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortGetErrorHandlingStringWrapper(IntPtr pDob, out DataTransformationErrorHandlingEnum enumValue);
		/// <summary>
		/// The native side writes the enum through the out parameter; any integer it writes lands
		/// in the caller's variable, even one with no named member.
		/// </summary>
		public UInt16 GetErrorHandling(ref DataTransformationErrorHandlingEnum enumValue) 
		 {
		 	return ReceiverPortGetErrorHandlingStringWrapper(handle, out enumValue); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortSetSupportBufferLockingStringWrapper(IntPtr pDob, SupportBufferLockingEnum enumValue);
         public  UInt16 SetSupportBufferLocking(SupportBufferLockingEnum enumValue) 
		 {
		 	return ReceiverPortSetSupportBufferLockingStringWrapper(handle, enumValue); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortGetSupportBufferLockingStringWrapper(IntPtr pDob, out SupportBufferLockingEnum enumValue);
		public UInt16 GetSupportBufferLocking(ref SupportBufferLockingEnum enumValue) 
		 {
		 	return ReceiverPortGetSupportBufferLockingStringWrapper(handle, out enumValue); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortCreateAdminDataNameWrapper(IntPtr pDob);
         /// <summary>
         /// Asks the native side to create the admin data block; GetAdminData below wraps it as a
         /// PropertyValueList.
         /// </summary>
         public  UInt16 CreateAdminData() 
		 {
		 	return ReceiverPortCreateAdminDataNameWrapper (handle); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ReceiverPortGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// Wraps the admin data handle only when the error code is zero; HasAdminData can be used
		/// to test for presence without an error code.
		/// </summary>
		public PropertyValueList GetAdminData(ref UInt16 wErrorCode) 
		{
			UInt32 _my = ReceiverPortGetAdminDataHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new PropertyValueList (_my);
			}
			else
				return null;
		}
		/// <summary>
		/// The native bool result is marshaled as a single byte (I1) rather than the default
		/// four-byte BOOL.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool ReceiverPortHasAdminDataWrapper(IntPtr pDob);
         public  bool HasAdminData() 
		 {
		 	return ReceiverPortHasAdminDataWrapper (handle); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortSetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pString);
         public  UInt16 SetCategory(String pString) 
		 {
		 	return ReceiverPortSetCategoryWrapper(handle, pString); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
         public  UInt16 GetCategory(ref String pString) 
		 {
		 	return ReceiverPortGetCategoryWrapper(handle, out pString); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortSetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pString);
         /// <summary>
         /// The UUID is passed and stored as plain text; no format check happens on the managed
         /// side.
         /// </summary>
         public  UInt16 SetUuid(String pString) 
		 {
		 	return ReceiverPortSetUuidWrapper(handle, pString); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
         public  UInt16 GetUuid(ref String pString) 
		 {
		 	return ReceiverPortGetUuidWrapper(handle, out pString); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 ReceiverPortAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		/// <summary>
		/// Adds a named user data child and wraps it as Generic when the code is zero.
		/// bLeaveExistingObjectUntouched is forwarded unchanged, so its effect on an existing child
		/// of that name is decided natively.
		/// </summary>
		public  Generic AddUserData(String pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched) 
		 {
		 	UInt32 _my = ReceiverPortAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
		 	if (wErrorCode == 0) 
		 	{
		 		return new Generic (_my);
		 	}
		 	else
		 		return null;
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortSetTransformerStatusForwardingStringWrapper(IntPtr pDob, DataTransformationStatusForwardingEnum enumValue);
         /// <summary>
         /// Same enum-by-value marshaling as SetErrorHandling, with
         /// DataTransformationStatusForwardingEnum.
         /// </summary>
         public  UInt16 SetTransformerStatusForwarding(DataTransformationStatusForwardingEnum enumValue) 
		 {
		 	return ReceiverPortSetTransformerStatusForwardingStringWrapper(handle, enumValue); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortGetTransformerStatusForwardingStringWrapper(IntPtr pDob, out DataTransformationStatusForwardingEnum enumValue);
		public UInt16 GetTransformerStatusForwarding(ref DataTransformationStatusForwardingEnum enumValue) 
		 {
		 	return ReceiverPortGetTransformerStatusForwardingStringWrapper(handle, out enumValue); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortSetMayBeUnconnectedWrapper(IntPtr pDob, bool b);
         /// <summary>
         /// Passes the flag with default four-byte BOOL marshaling and returns the native status
         /// code.
         /// </summary>
         public  UInt16 SetMayBeUnconnected (bool b) 
		 {
		 	return ReceiverPortSetMayBeUnconnectedWrapper (handle, b); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortGetMayBeUnconnectedWrapper(IntPtr pDob, out bool b);
         public  UInt16 GetMayBeUnconnected (ref bool b) 
		 {
		 	return ReceiverPortGetMayBeUnconnectedWrapper (handle, out b); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortSetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pString);
         /// <summary>
         /// The long name is sent as wide characters, like the other string setters here.
         /// </summary>
         public  UInt16 SetLongName (String pString) 
		 {
		 	return ReceiverPortSetLongNameWrapper (handle, pString); 
		 }
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 ReceiverPortGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
         public  UInt16 GetLongName (ref String pString) 
		 {
		 	return ReceiverPortGetLongNameWrapper (handle, out pString); 
		 }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ReceiverPortAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Overrides DDObject's AddDefaultChildren and forwards to the native call for this port's
        /// handle.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return ReceiverPortAddDefaultChildrenWrapper(handle);
        }
		/// <summary>
		/// The object name is marshaled as LPStr (narrow ANSI), unlike the wide-character strings
		/// used elsewhere in this class.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ReceiverPortReceiverPortFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
		/// <summary>
		/// Creates a named ReceiverPort under the parent handle. `handle` is assigned even when
		/// wErrorCode is nonzero, so callers must check the code before using the new object.
		/// </summary>
		public ReceiverPort(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault) 
		{
			handle = ReceiverPortReceiverPortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ReceiverPortReceiverPortSecondWrapper(UInt32 hDDObject);
		/// <summary>
		/// Wraps an existing native object given by its UInt32 handle; the Ref-target getters use
		/// this form. It reports no error code, so an invalid handle is not signalled here.
		/// </summary>
		public ReceiverPort(UInt32 hDDObject) 
		{
			handle = ReceiverPortReceiverPortSecondWrapper(hDDObject);
		}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ReceiverPortReceiverPortDefaultWrapper();
		/// <summary>
		/// Obtains a handle from the native default factory without any name, parent or error code.
		/// </summary>
		public ReceiverPort() 
		{
			handle = ReceiverPortReceiverPortDefaultWrapper();
		}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ReceiverPortReceiverPortThirdWrapper(IntPtr DOB);
		/// <summary>
		/// Builds a new wrapper from another wrapper's handle; DOB must be non-null, because
		/// DOB.handle is read before the native call.
		/// </summary>
		public ReceiverPort(ReceiverPort DOB) 
		{
			handle = ReceiverPortReceiverPortThirdWrapper(DOB.handle);
		}
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr ReceiverPortReceiverPortFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler,MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"),In]string pPath, out UInt16 wErrorCode);
		/// <summary>
		/// Looks up the object by a wide-character path; as with the name-based constructor,
		/// `handle` is set regardless of wErrorCode.
		/// </summary>
		public ReceiverPort(String pPath, ref UInt16 wErrorCode) 
		{
			handle = ReceiverPortReceiverPortFourthWrapper(pPath, out wErrorCode);
		}
		/// <summary>
		/// Returns a fixed kind constant, so callers can tell this wrapper's type through the
		/// DDObject base without a native call.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID() {
			return ObjectKindEnum.ReceiverPort;
		}
	}
}
