/*
 * Wraps one native port object, held as an IntPtr handle, and forwards every public method to a
 * matching P/Invoke entry point in the native wrapper library. Most methods return that library's
 * ushort status code unchanged, and getters fill their ref argument through the extern's out
 * parameter. Methods that yield another object get back a raw uint handle plus an out error code,
 * and wrap the handle in a managed type only when the code is 0; otherwise they return null. Each
 * constructor takes its handle from a different native factory, and every instance method passes
 * that handle as the first argument, so no method can be used before construction has set it.
 */
namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Every instance method reads the inherited handle member that the constructors assign; the
	/// class adds no state of its own.
	/// </summary>
	public class SenderReceiverPort : DDObject
	{
		/// <summary>
		/// Setter externs mark the string [In], so the custom wide-character marshaler converts it
		/// only on the way to native code and copies nothing back.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSetDescriptionWrapper")]
		private static extern ushort SenderReceiverPortSetDescriptionWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		/// <summary>
		/// The out string is built by the marshaler from native memory after the call, so whatever
		/// string the caller held before is not sent to native code.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetDescriptionWrapper")]
		private static extern ushort SenderReceiverPortGetDescriptionWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSetSenderReceiverInterfaceRefHandleWrapper")]
		private static extern ushort SenderReceiverPortSetSenderReceiverInterfaceRefHandleWrapper(System.IntPtr pDob, uint hDDObject);

		/// <summary>
		/// A reference can be set either by a uint object handle (the previous declaration) or by a
		/// path string (this one); both write the same reference.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSetSenderReceiverInterfaceRefStringWrapper")]
		private static extern ushort SenderReceiverPortSetSenderReceiverInterfaceRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetSenderReceiverInterfaceRefHandleWrapper")]
		private static extern ushort SenderReceiverPortGetSenderReceiverInterfaceRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);

		/// <summary>
		/// This getter's path string comes back through CharMarshaler, while the matching setter
		/// sends it through WcharMarshaler, so the read and write sides of one reference use
		/// different string marshalers.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetSenderReceiverInterfaceRefStringWrapper")]
		private static extern ushort SenderReceiverPortGetSenderReceiverInterfaceRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		/// <summary>
		/// The signature is reversed compared with the getters above: the referenced object's
		/// handle is the return value and the status arrives through the out parameter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetSenderReceiverInterfaceRefTargetWrapper")]
		private static extern uint SenderReceiverPortGetSenderReceiverInterfaceRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSetCategoryWrapper")]
		private static extern ushort SenderReceiverPortSetCategoryWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetCategoryWrapper")]
		private static extern ushort SenderReceiverPortGetCategoryWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// This bool is not given a MarshalAs attribute, so it uses the default P/Invoke bool
		/// marshaling (a 4-byte Win32 BOOL), unlike the one-byte return of HasAdminData below.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSetEnableTakeAddressWrapper")]
		private static extern ushort SenderReceiverPortSetEnableTakeAddressWrapper(System.IntPtr pDob, bool b);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetEnableTakeAddressWrapper")]
		private static extern ushort SenderReceiverPortGetEnableTakeAddressWrapper(System.IntPtr pDob, out bool b);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSetIndirectAPIWrapper")]
		private static extern ushort SenderReceiverPortSetIndirectAPIWrapper(System.IntPtr pDob, bool b);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetIndirectAPIWrapper")]
		private static extern ushort SenderReceiverPortGetIndirectAPIWrapper(System.IntPtr pDob, out bool b);

		/// <summary>
		/// The enum crosses the boundary as its numeric value; no string conversion happens on the
		/// managed side despite the entry point's name.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSetErrorHandlingStringWrapper")]
		private static extern ushort SenderReceiverPortSetErrorHandlingStringWrapper(System.IntPtr pDob, DataTransformationErrorHandlingEnum enumValue);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetErrorHandlingStringWrapper")]
		private static extern ushort SenderReceiverPortGetErrorHandlingStringWrapper(System.IntPtr pDob, out DataTransformationErrorHandlingEnum enumValue);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSetSupportBufferLockingStringWrapper")]
		private static extern ushort SenderReceiverPortSetSupportBufferLockingStringWrapper(System.IntPtr pDob, SupportBufferLockingEnum enumValue);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetSupportBufferLockingStringWrapper")]
		private static extern ushort SenderReceiverPortGetSupportBufferLockingStringWrapper(System.IntPtr pDob, out SupportBufferLockingEnum enumValue);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSetUuidWrapper")]
		private static extern ushort SenderReceiverPortSetUuidWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetUuidWrapper")]
		private static extern ushort SenderReceiverPortGetUuidWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		/// <summary>
		/// Takes only the handle and returns a status code; no handle to the created data is
		/// returned, so callers must fetch it separately through the getter below.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortCreateAdminDataNameWrapper")]
		private static extern ushort SenderReceiverPortCreateAdminDataNameWrapper(System.IntPtr pDob);

		/// <summary>
		/// Like the reference-target getter, the handle is returned and the status arrives through
		/// the out parameter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetAdminDataHandleWrapper")]
		private static extern uint SenderReceiverPortGetAdminDataHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// The return is marshaled as a one-byte value (I1) and carries no status code.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortHasAdminDataWrapper")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool SenderReceiverPortHasAdminDataWrapper(System.IntPtr pDob);

		/// <summary>
		/// Returns the new child's handle; the trailing flag is passed with default bool
		/// marshaling, after the string and the out error code.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortAddUserDataNameWrapper")]
		private static extern uint SenderReceiverPortAddUserDataNameWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortAddDataSenderComSpecNameWrapper")]
		private static extern uint SenderReceiverPortAddDataSenderComSpecNameWrapper(System.IntPtr pDob, out ushort wErrorCode);

		/// <summary>
		/// UInt32VectorMarshaler turns the native return value into a managed uint array, so
		/// callers get handles rather than wrapper objects.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetDataSenderComSpecHandleWrapper")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
		private static extern uint[] SenderReceiverPortGetDataSenderComSpecHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortAddDataReceiverComSpecNameWrapper")]
		private static extern uint SenderReceiverPortAddDataReceiverComSpecNameWrapper(System.IntPtr pDob, out ushort wErrorCode);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetDataReceiverComSpecHandleWrapper")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
		private static extern uint[] SenderReceiverPortGetDataReceiverComSpecHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSetTransformerStatusForwardingStringWrapper")]
		private static extern ushort SenderReceiverPortSetTransformerStatusForwardingStringWrapper(System.IntPtr pDob, DataTransformationStatusForwardingEnum enumValue);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetTransformerStatusForwardingStringWrapper")]
		private static extern ushort SenderReceiverPortGetTransformerStatusForwardingStringWrapper(System.IntPtr pDob, out DataTransformationStatusForwardingEnum enumValue);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSetPoolRefHandleWrapper")]
		private static extern ushort SenderReceiverPortSetPoolRefHandleWrapper(System.IntPtr pDob, uint hDDObject);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSetPoolRefStringWrapper")]
		private static extern ushort SenderReceiverPortSetPoolRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetPoolRefHandleWrapper")]
		private static extern ushort SenderReceiverPortGetPoolRefHandleWrapper(System.IntPtr pDob, out uint hDDObject);

		/// <summary>
		/// As with the interface reference, the pool path is read back with CharMarshaler but
		/// written with WcharMarshaler.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetPoolRefStringWrapper")]
		private static extern ushort SenderReceiverPortGetPoolRefStringWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetPoolRefTargetWrapper")]
		private static extern uint SenderReceiverPortGetPoolRefTargetWrapper(System.IntPtr pDob, out ushort wErrorCode);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSetLongNameWrapper")]
		private static extern ushort SenderReceiverPortSetLongNameWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortGetLongNameWrapper")]
		private static extern ushort SenderReceiverPortGetLongNameWrapper(System.IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortAddDefaultChildrenWrapper")]
		private static extern ushort SenderReceiverPortAddDefaultChildrenWrapper(System.IntPtr pDob);

		/// <summary>
		/// The object name is marshaled as an ANSI LPStr, the only string in this class that does
		/// not go through a custom marshaler.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSenderReceiverPortFirstWrapper")]
		private static extern System.IntPtr SenderReceiverPortSenderReceiverPortFirstWrapper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

		/// <summary>
		/// Factory entry points: from an existing uint handle, with no arguments, from another
		/// instance's IntPtr, and from a wide-character path; each one returns the IntPtr the
		/// constructors store.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSenderReceiverPortSecondWrapper")]
		private static extern System.IntPtr SenderReceiverPortSenderReceiverPortSecondWrapper(uint hDDObject);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSenderReceiverPortDefaultWrapper")]
		private static extern System.IntPtr SenderReceiverPortSenderReceiverPortDefaultWrapper();

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSenderReceiverPortThirdWrapper")]
		private static extern System.IntPtr SenderReceiverPortSenderReceiverPortThirdWrapper(System.IntPtr DOB);

		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll", EntryPoint = "SenderReceiverPortSenderReceiverPortFourthWrapper")]
		private static extern System.IntPtr SenderReceiverPortSenderReceiverPortFourthWrapper([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

		public ushort SetDescription(string pString)
		{
			return SenderReceiverPortSetDescriptionWrapper(handle, pString);
		}
		public ushort GetDescription(ref string pString)
		{
			return SenderReceiverPortGetDescriptionWrapper(handle, out pString);
		}
		public ushort SetSenderReceiverInterfaceRef(uint hDDObject)
		{
			return SenderReceiverPortSetSenderReceiverInterfaceRefHandleWrapper(handle, hDDObject);
		}
		public ushort SetSenderReceiverInterfaceRef(string pRefPath)
		{
			return SenderReceiverPortSetSenderReceiverInterfaceRefStringWrapper(handle, pRefPath);
		}
		public ushort GetSenderReceiverInterfaceRef(ref uint hDDObject)
		{
			return SenderReceiverPortGetSenderReceiverInterfaceRefHandleWrapper(handle, out hDDObject);
		}
		public ushort GetSenderReceiverInterfaceRef(ref string pRefPath)
		{
			return SenderReceiverPortGetSenderReceiverInterfaceRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// The raw handle is wrapped only when the error code is 0. For example, a code of 0 with
		/// raw 42 yields new SenderReceiverInterface(42), while any nonzero code discards raw and
		/// returns null, so callers must test for null or check wErrorCode.
		/// </summary>
		public SenderReceiverInterface GetSenderReceiverInterfaceRefTarget(ref ushort wErrorCode)
		{
			uint raw = SenderReceiverPortGetSenderReceiverInterfaceRefTargetWrapper(handle, out wErrorCode);
			// Only the status decides success; the raw handle itself is never checked, so a zero
			// handle reported with code 0 is still wrapped.
			if (wErrorCode == 0)
			{
				return new SenderReceiverInterface(raw);
			}
			return null;
		}
		public ushort SetCategory(string pString)
		{
			return SenderReceiverPortSetCategoryWrapper(handle, pString);
		}
		public ushort GetCategory(ref string pString)
		{
			return SenderReceiverPortGetCategoryWrapper(handle, out pString);
		}
		public ushort SetEnableTakeAddress(bool b)
		{
			return SenderReceiverPortSetEnableTakeAddressWrapper(handle, b);
		}
		public ushort GetEnableTakeAddress(ref bool b)
		{
			return SenderReceiverPortGetEnableTakeAddressWrapper(handle, out b);
		}
		public ushort SetIndirectAPI(bool b)
		{
			return SenderReceiverPortSetIndirectAPIWrapper(handle, b);
		}
		public ushort GetIndirectAPI(ref bool b)
		{
			return SenderReceiverPortGetIndirectAPIWrapper(handle, out b);
		}
		public ushort SetErrorHandling(DataTransformationErrorHandlingEnum enumValue)
		{
			return SenderReceiverPortSetErrorHandlingStringWrapper(handle, enumValue);
		}
		public ushort GetErrorHandling(ref DataTransformationErrorHandlingEnum enumValue)
		{
			return SenderReceiverPortGetErrorHandlingStringWrapper(handle, out enumValue);
		}
		public ushort SetSupportBufferLocking(SupportBufferLockingEnum enumValue)
		{
			return SenderReceiverPortSetSupportBufferLockingStringWrapper(handle, enumValue);
		}
		public ushort GetSupportBufferLocking(ref SupportBufferLockingEnum enumValue)
		{
			return SenderReceiverPortGetSupportBufferLockingStringWrapper(handle, out enumValue);
		}
		public ushort SetUuid(string pString)
		{
			return SenderReceiverPortSetUuidWrapper(handle, pString);
		}
		public ushort GetUuid(ref string pString)
		{
			return SenderReceiverPortGetUuidWrapper(handle, out pString);
		}
		/// <summary>
		/// Returns only the native status, so a caller who needs the created data calls
		/// GetAdminData afterwards.
		/// </summary>
		public ushort CreateAdminData()
		{
			return SenderReceiverPortCreateAdminDataNameWrapper(handle);
		}
		/// <summary>
		/// Same pattern as the reference-target getters: on code 0 the uint handle becomes a
		/// PropertyValueList, and on any other code the result is null.
		/// </summary>
		public PropertyValueList GetAdminData(ref ushort wErrorCode)
		{
			uint raw = SenderReceiverPortGetAdminDataHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new PropertyValueList(raw);
			}
			return null;
		}
		/// <summary>
		/// Returns the native answer directly; there is no error code, so a failed lookup cannot be
		/// told apart from a plain false.
		/// </summary>
		public bool HasAdminData()
		{
			return SenderReceiverPortHasAdminDataWrapper(handle);
		}
		/// <summary>
		/// Forwards the name and the flag unchanged; on success the new child's handle is wrapped
		/// as Generic, and on failure the result is null and wErrorCode holds the reason.
		/// </summary>
		public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			uint raw = SenderReceiverPortAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new Generic(raw);
			}
			return null;
		}
		/// <summary>
		/// Wraps the newly added child's handle as DataSenderComSpec only when the native call
		/// reports code 0.
		/// </summary>
		public DataSenderComSpec AddDataSenderComSpec(ref ushort wErrorCode)
		{
			uint raw = SenderReceiverPortAddDataSenderComSpecNameWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DataSenderComSpec(raw);
			}
			return null;
		}
		/// <summary>
		/// Unlike the Add methods, this returns the child handles as plain uints, so callers wrap
		/// each one themselves, for example with new DataSenderComSpec(h).
		/// </summary>
		public System.Collections.Generic.List<uint> GetDataSenderComSpec(ref ushort wErrorCode)
		{
			uint[] raw = SenderReceiverPortGetDataSenderComSpecHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				// The cast selects the List(IEnumerable<uint>) constructor, which copies the
				// array, so changing the returned list does not change the port's children.
				return new System.Collections.Generic.List<uint>((System.Collections.Generic.IEnumerable<uint>)raw);
			}
			return null;
		}
		/// <summary>
		/// Receiver counterpart of AddDataSenderComSpec, with the same rule: wrap on code 0,
		/// otherwise null.
		/// </summary>
		public DataReceiverComSpec AddDataReceiverComSpec(ref ushort wErrorCode)
		{
			uint raw = SenderReceiverPortAddDataReceiverComSpecNameWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DataReceiverComSpec(raw);
			}
			return null;
		}
		/// <summary>
		/// Receiver counterpart of GetDataSenderComSpec; it returns a copied list of raw handles on
		/// code 0 and null otherwise.
		/// </summary>
		public System.Collections.Generic.List<uint> GetDataReceiverComSpec(ref ushort wErrorCode)
		{
			uint[] raw = SenderReceiverPortGetDataReceiverComSpecHandleWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new System.Collections.Generic.List<uint>((System.Collections.Generic.IEnumerable<uint>)raw);
			}
			return null;
		}
		public ushort SetTransformerStatusForwarding(DataTransformationStatusForwardingEnum enumValue)
		{
			return SenderReceiverPortSetTransformerStatusForwardingStringWrapper(handle, enumValue);
		}
		public ushort GetTransformerStatusForwarding(ref DataTransformationStatusForwardingEnum enumValue)
		{
			return SenderReceiverPortGetTransformerStatusForwardingStringWrapper(handle, out enumValue);
		}
		/// <summary>
		/// The pool reference points to another SenderReceiverPort, as GetPoolRefTarget below
		/// shows, and can be set by handle or by path string.
		/// </summary>
		public ushort SetPoolRef(uint hDDObject)
		{
			return SenderReceiverPortSetPoolRefHandleWrapper(handle, hDDObject);
		}
		public ushort SetPoolRef(string pRefPath)
		{
			return SenderReceiverPortSetPoolRefStringWrapper(handle, pRefPath);
		}
		public ushort GetPoolRef(ref uint hDDObject)
		{
			return SenderReceiverPortGetPoolRefHandleWrapper(handle, out hDDObject);
		}
		public ushort GetPoolRef(ref string pRefPath)
		{
			return SenderReceiverPortGetPoolRefStringWrapper(handle, out pRefPath);
		}
		/// <summary>
		/// On code 0 the returned handle goes through the uint constructor below, so the result is
		/// a second managed wrapper around the referenced port.
		/// </summary>
		public SenderReceiverPort GetPoolRefTarget(ref ushort wErrorCode)
		{
			uint raw = SenderReceiverPortGetPoolRefTargetWrapper(handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new SenderReceiverPort(raw);
			}
			return null;
		}
		public ushort SetLongName(string pString)
		{
			return SenderReceiverPortSetLongNameWrapper(handle, pString);
		}
		public ushort GetLongName(ref string pString)
		{
			return SenderReceiverPortGetLongNameWrapper(handle, out pString);
		}
		/// <summary>
		/// Overrides the base-class method, so calls made through a DDObject reference reach this
		/// port's native default-children entry point.
		/// </summary>
		public override ushort AddDefaultChildren()
		{
			return SenderReceiverPortAddDefaultChildrenWrapper(handle);
		}
		/// <summary>
		/// The handle is assigned whatever wErrorCode reports, so the constructor always yields an
		/// object; callers must check wErrorCode before using it, unlike the target getters, which
		/// return null on failure.
		/// </summary>
		public SenderReceiverPort(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			handle = SenderReceiverPortSenderReceiverPortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		/// <summary>
		/// Used by GetPoolRefTarget to wrap a raw uint handle received from native code.
		/// </summary>
		public SenderReceiverPort(uint hDDObject)
		{
			handle = SenderReceiverPortSenderReceiverPortSecondWrapper(hDDObject);
		}
		public SenderReceiverPort()
		{
			handle = SenderReceiverPortSenderReceiverPortDefaultWrapper();
		}
		/// <summary>
		/// Reads DOB.handle before the native call, so passing null throws NullReferenceException
		/// in managed code.
		/// </summary>
		public SenderReceiverPort(SenderReceiverPort DOB)
		{
			handle = SenderReceiverPortSenderReceiverPortThirdWrapper(DOB.handle);
		}
		/// <summary>
		/// As with the name-and-parent constructor, the handle is stored even when wErrorCode
		/// reports a failure.
		/// </summary>
		public SenderReceiverPort(string pPath, ref ushort wErrorCode)
		{
			handle = SenderReceiverPortSenderReceiverPortFourthWrapper(pPath, out wErrorCode);
		}
		/// <summary>
		/// Returns a fixed constant without calling native code, so the answer does not depend on
		/// whether the handle is valid.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.SenderReceiverPort;
		}
	}
}
