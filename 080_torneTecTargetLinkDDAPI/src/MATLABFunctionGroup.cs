/*
 * Wraps a native MATLAB-function group object in the same way, forwarding each call with the
 * inherited handle to dsdddmapiWrapper.dll and returning its ushort status. A group carries an
 * optional group-info child whose description is set and read through the group. A group can also
 * hold MATLABFunction objects and nested MATLABFunctionGroup objects added by name. The add and
 * get methods convert a returned uint handle into the matching managed wrapper only when
 * wErrorCode is 0; otherwise they return null.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.TargetLink.DDAPI
{
	public class MATLABFunctionGroup : DDObject
	{
		/// <summary>
		/// The group-info description setter and getter go straight to the native object; these
		/// wrappers do not call HasGroupInfo first.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort MATLABFunctionGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort MATLABFunctionGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort MATLABFunctionGroupCreateGroupInfoNameWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint MATLABFunctionGroupGetGroupInfoHandleWrapper(IntPtr pDob, out ushort wErrorCode);
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		private static extern bool MATLABFunctionGroupHasGroupInfoWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint MATLABFunctionGroupAddMATLABFunctionNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pMATLABFunctionObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern uint MATLABFunctionGroupAddMATLABFunctionGroupNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pMATLABFunctionGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort MATLABFunctionGroupAddDefaultChildrenWrapper(IntPtr pDob);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr MATLABFunctionGroupMATLABFunctionGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr MATLABFunctionGroupMATLABFunctionGroupSecondWrapper(uint hDDObject);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr MATLABFunctionGroupMATLABFunctionGroupDefaultWrapper();
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr MATLABFunctionGroupMATLABFunctionGroupThirdWrapper(IntPtr DOB);
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr MATLABFunctionGroupMATLABFunctionGroupFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
		public ushort SetGroupInfoDescription(string pString)
		{
			return MATLABFunctionGroupSetGroupInfoDescriptionWrapper(handle, pString);
		}

		/// <summary>
		/// pString is overwritten by the native out value; the returned ushort is the status.
		/// </summary>
		public ushort GetGroupInfoDescription(ref string pString)
		{
			return MATLABFunctionGroupGetGroupInfoDescriptionWrapper(handle, out pString);
		}

		public ushort CreateGroupInfo()
		{
			return MATLABFunctionGroupCreateGroupInfoNameWrapper(handle);
		}

		public DDObject GetGroupInfo(ref ushort wErrorCode)
		{
			// The local handle shadows the field, so base.handle is passed. The child comes back
			// as a plain DDObject, or as null when wErrorCode is nonzero.
			uint handle = MATLABFunctionGroupGetGroupInfoHandleWrapper(base.handle, out wErrorCode);
			if (wErrorCode == 0)
			{
				return new DDObject(handle);
			}
			return null;
		}

		public bool HasGroupInfo()
		{
			return MATLABFunctionGroupHasGroupInfoWrapper(handle);
		}

		public MATLABFunction AddMATLABFunction(string pMATLABFunctionObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// bLeaveExistingObjectUntouched is passed through unchanged. The returned uint handle
			// becomes a MATLABFunction through its uint constructor only when wErrorCode is 0.
			uint handle = MATLABFunctionGroupAddMATLABFunctionNameWrapper(base.handle, pMATLABFunctionObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new MATLABFunction(handle);
			}
			return null;
		}

		public MATLABFunctionGroup AddMATLABFunctionGroup(string pMATLABFunctionGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// Groups can contain groups. Each nested group is wrapped through this class's uint
			// constructor, so it offers the same members.
			uint handle = MATLABFunctionGroupAddMATLABFunctionGroupNameWrapper(base.handle, pMATLABFunctionGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				return new MATLABFunctionGroup(handle);
			}
			return null;
		}

		public override ushort AddDefaultChildren()
		{
			return MATLABFunctionGroupAddDefaultChildrenWrapper(handle);
		}

		public MATLABFunctionGroup(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			// handle is assigned even when wErrorCode signals failure, so test the code before
			// using the instance.
			handle = MATLABFunctionGroupMATLABFunctionGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		public MATLABFunctionGroup(uint hDDObject)
		{
			handle = MATLABFunctionGroupMATLABFunctionGroupSecondWrapper(hDDObject);
		}

		public MATLABFunctionGroup()
		{
			handle = MATLABFunctionGroupMATLABFunctionGroupDefaultWrapper();
		}

		public MATLABFunctionGroup(MATLABFunctionGroup DOB)
		{
			// DOB.handle is dereferenced here, so a null argument throws before any native call.
			handle = MATLABFunctionGroupMATLABFunctionGroupThirdWrapper(DOB.handle);
		}

		public MATLABFunctionGroup(string pPath, ref ushort wErrorCode)
		{
			handle = MATLABFunctionGroupMATLABFunctionGroupFourthWrapper(pPath, out wErrorCode);
		}

		/// <summary>
		/// This returns a constant kind tag and does not query the native object.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.MATLABFunctionGroup;
		}
	}
}
