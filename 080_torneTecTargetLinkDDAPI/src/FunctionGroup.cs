/*
 * Wraps a native function-group object from dsdddmapiWrapper.dll: each public member passes the
 * inherited handle to a matching native entry point and returns its result. Strings cross through
 * the custom WcharMarshaler, except the name given to the four-argument constructor, which is sent
 * as an LPStr. Methods that return child objects get a UInt32 handle plus a UInt16 error code and
 * wrap the handle in a new managed object only when the code is zero, otherwise returning null.
 * Each constructor fills the handle from a different native factory, and every instance method
 * relies on that handle.
 */
using System;
using System.Runtime.InteropServices;

using torneTec.TargetLink.DDAPI;

namespace torneTec.TargetLink.DDAPI
{
    public class FunctionGroup : DDObject
    {
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.U2)]
		static extern  UInt16 FunctionGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		/// <summary>
		/// The native UInt16 status is returned unchanged; a nonzero value raises no exception, so
		/// the caller must check it.
		/// </summary>
		public UInt16 SetGroupInfoDescription (string pString)
		{
			return FunctionGroupSetGroupInfoDescriptionWrapper(handle, pString);
		}
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.U2)]
		static extern  UInt16 FunctionGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		/// <summary>
		/// The native parameter is out, so the caller's incoming string is never sent; it is
		/// replaced by the marshaled result.
		/// </summary>
		public UInt16 GetGroupInfoDescription (ref String pString)
		{
			return FunctionGroupGetGroupInfoDescriptionWrapper(handle, out pString);
		}
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.U2)]
		static extern  UInt16 FunctionGroupCreateGroupInfoNameWrapper(IntPtr pDob);
		public UInt16 CreateGroupInfo()
		{
			return FunctionGroupCreateGroupInfoNameWrapper(handle);
		}
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
		static extern  UInt32 FunctionGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		/// <summary>
		/// The result is a plain DDObject rather than a more specific type, so only base-class
		/// members are available on it.
		/// </summary>
		public torneTec.TargetLink.DDAPI.DDObject GetGroupInfo (ref System.UInt16 wErrorCode)
		{
			UInt32 nhDDObject = FunctionGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
			// Zero is the only success case; for example, a code of 3 discards the returned handle
			// and yields null.
			if (wErrorCode == 0)
			{
				return new torneTec.TargetLink.DDAPI.DDObject(nhDDObject);
			}
			else
			{
				return null;
			}
		}
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern  bool FunctionGroupHasGroupInfoWrapper(IntPtr pDob);
		public bool HasGroupInfo ()
		{
			return FunctionGroupHasGroupInfoWrapper(handle);
		}
		/// <summary>
		/// The bool argument has no MarshalAs, so it goes as the default four-byte Win32 BOOL,
		/// unlike HasGroupInfo's one-byte I1 return.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
		static extern  UInt32 FunctionGroupAddFunctionNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pFunctionObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		/// <summary>
		/// Callers must check both the returned reference and wErrorCode, because any nonzero code
		/// gives null even if a handle came back.
		/// </summary>
		public torneTec.TargetLink.DDAPI.Function AddFunction (string pFunctionObjectName, ref System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			UInt32 nhFunction = FunctionGroupAddFunctionNameWrapper(handle, pFunctionObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new torneTec.TargetLink.DDAPI.Function(nhFunction);
			}
			else
			{
				return null;
			}
		}
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
		static extern  UInt32 FunctionGroupAddFunctionGroupNameWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pFunctionGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		/// <summary>
		/// The new group is wrapped via the UInt32 constructor, so it can itself take further
		/// AddFunction or AddFunctionGroup calls.
		/// </summary>
		public torneTec.TargetLink.DDAPI.FunctionGroup AddFunctionGroup (string pFunctionGroupName, ref System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			UInt32 nhFunctionGroup = FunctionGroupAddFunctionGroupNameWrapper(handle, pFunctionGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new torneTec.TargetLink.DDAPI.FunctionGroup(nhFunctionGroup);
			}
			else
			{
				return null;
			}
		}
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
		[return: MarshalAs(UnmanagedType.U2)]
		static extern  UInt16 FunctionGroupAddDefaultChildrenWrapper(IntPtr pDob);
		/// <summary>
		/// Overrides the base method so the call goes to the function-group entry point instead.
		/// </summary>
		public override UInt16 AddDefaultChildren()
		{
			return FunctionGroupAddDefaultChildrenWrapper(handle);
		}
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
		static extern  IntPtr FunctionGroupFunctionGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
		/// <summary>
		/// The handle is set whatever wErrorCode says, so a constructed object is usable only after
		/// the caller sees a zero code.
		/// </summary>
		public FunctionGroup(string pObjectName, UInt32 hDDParent, ref System.UInt16 wErrorCode, bool bSetSubItemsToDefault)
		{
			handle = FunctionGroupFunctionGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
		static extern  IntPtr FunctionGroupFunctionGroupSecondWrapper(UInt32 hDDObject);
		/// <summary>
		/// Turns a numeric handle from native calls, as in AddFunctionGroup, into the IntPtr handle
		/// used by every wrapper.
		/// </summary>
		public FunctionGroup(UInt32 hDDObject)
		{
			handle = FunctionGroupFunctionGroupSecondWrapper(hDDObject);
		}
		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
		static extern  IntPtr FunctionGroupFunctionGroupDefaultWrapper();
		public FunctionGroup()
		{
			handle = FunctionGroupFunctionGroupDefaultWrapper();
		}

		[DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
		static extern  IntPtr FunctionGroupFunctionGroupThirdWrapper(IntPtr DOB);
		/// <summary>
		/// DOB.handle is read directly, so passing null throws NullReferenceException before any
		/// native call.
		/// </summary>
		public FunctionGroup(torneTec.TargetLink.DDAPI.FunctionGroup DOB)
        {
            handle = FunctionGroupFunctionGroupThirdWrapper(DOB.handle);
        }
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        static extern IntPtr FunctionGroupFunctionGroupFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);
        /// <summary>
        /// As with the name-based constructor, the object exists even on failure; only wErrorCode
        /// shows whether the handle is valid.
        /// </summary>
        public FunctionGroup(string pPath, ref System.UInt16 wErrorCode)
        {
            handle = FunctionGroupFunctionGroupFourthWrapper(pPath, out wErrorCode);
        }
        /// <summary>
        /// Always reports FunctionGroup, regardless of the handle's state.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.FunctionGroup;
		}
    }
}
