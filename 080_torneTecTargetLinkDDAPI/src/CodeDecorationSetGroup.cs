/*
 * Wraps one native code-decoration-set group through the inherited handle and forwards each call
 * to the native wrapper library with that handle first. HasGroupInfo, CreateGroupInfo and
 * GetGroupInfo each call their own native export, and only GetGroupInfo returns a wrapper, a plain
 * DDObject. Child sets and child groups are added by name and come back as wrappers built from the
 * native UInt32 handle only when the error code is zero, otherwise as null. Because
 * AddCodeDecorationSetGroup returns another instance of this class, groups can nest to any depth
 * the native side allows.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	///  CURR_FILE_NAME CodeDecorationSetGroup.cs
	/// </summary>
	public class CodeDecorationSetGroup : DDObject
	{
		// DLL Import

		// Method: SetGroupInfoDescription
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 CodeDecorationSetGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pString);

		// Method: GetGroupInfoDescription
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 CodeDecorationSetGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")][Out] out String pString);

		// Method: CreateGroupInfo
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 CodeDecorationSetGroupCreateGroupInfoNameWrapper(IntPtr pDob);

		// Method: GetGroupInfo
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 CodeDecorationSetGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		// Method: HasGroupInfo
		[return: MarshalAs(UnmanagedType.I1)]
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern Boolean CodeDecorationSetGroupHasGroupInfoWrapper(IntPtr pDob);

		// Method: AddCodeDecorationSet
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 CodeDecorationSetGroupAddCodeDecorationSetNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pCodeDecorationSetObjectName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

		// Method: AddCodeDecorationSetGroup
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 CodeDecorationSetGroupAddCodeDecorationSetGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pCodeDecorationSetGroupName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

		// Method: AddDefaultChildren
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 CodeDecorationSetGroupAddDefaultChildrenWrapper(IntPtr pDob);

		// Constructor:  CodeDecorationSetGroup
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr CodeDecorationSetGroupCodeDecorationSetGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

		// Constructor:  CodeDecorationSetGroup
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr CodeDecorationSetGroupCodeDecorationSetGroupSecondWrapper(UInt32 hDDObject);

		// Constructor:  CodeDecorationSetGroup
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr CodeDecorationSetGroupCodeDecorationSetGroupDefaultWrapper();

		// Constructor:  CodeDecorationSetGroup
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr CodeDecorationSetGroupCodeDecorationSetGroupThirdWrapper(IntPtr DOB);

		// Constructor:  CodeDecorationSetGroup
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr CodeDecorationSetGroupCodeDecorationSetGroupFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")][In] String pPath, out UInt16 wErrorCode);


		// OPERATIONS

		// Method: SetGroupInfoDescription
		public UInt16 SetGroupInfoDescription(String pString)
		{
			// The string is sent through WcharMarshaler, and the native status code is returned
			// unchanged.
			return CodeDecorationSetGroupSetGroupInfoDescriptionWrapper(this.handle, pString);
		}

		// Method: GetGroupInfoDescription
		public UInt16 GetGroupInfoDescription(ref String pString)
		{
			// The ref parameter is forwarded as out, so the caller's earlier string is replaced by
			// the marshaled native value.
			return CodeDecorationSetGroupGetGroupInfoDescriptionWrapper(this.handle, out pString);
		}

		// Method: CreateGroupInfo
		public UInt16 CreateGroupInfo()
		{
			// Only the native status code is returned, never a wrapper. To work with the result
			// afterward, GetGroupInfo must be called.
			return CodeDecorationSetGroupCreateGroupInfoNameWrapper(this.handle);
		}

		// Method: GetGroupInfo
		public DDObject GetGroupInfo(ref UInt16 wErrorCode)
		{
			// The result is wrapped as a base DDObject rather than a more specific type, and only
			// when the code is zero.
			UInt32 hDob = CodeDecorationSetGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
			if (wErrorCode == 0)
				return new DDObject(hDob);
			return null;
		}

		// Method: HasGroupInfo
		public Boolean HasGroupInfo()
		{
			// The return value is marshaled as a single byte (I1) onto Boolean. This call reports
			// no error code, so a failure cannot be told apart from a false answer.
			return CodeDecorationSetGroupHasGroupInfoWrapper(this.handle);
		}

		// Method: AddCodeDecorationSet
		public CodeDecorationSet AddCodeDecorationSet(String pCodeDecorationSetObjectName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			// The caller's flag is passed straight to native code. On a zero code the child handle
			// is wrapped through CodeDecorationSet's handle constructor; otherwise the handle is
			// discarded and null is returned.
			UInt32 hDob = CodeDecorationSetGroupAddCodeDecorationSetNameWrapper(this.handle, pCodeDecorationSetObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
				return new CodeDecorationSet(hDob);
			return null;
		}

		// Method: AddCodeDecorationSetGroup
		public CodeDecorationSetGroup AddCodeDecorationSetGroup(String pCodeDecorationSetGroupName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
		{
			// A nested group is added the same way and wrapped as a new CodeDecorationSetGroup on
			// a zero code.
			UInt32 hDob = CodeDecorationSetGroupAddCodeDecorationSetGroupNameWrapper(this.handle, pCodeDecorationSetGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
				return new CodeDecorationSetGroup(hDob);
			return null;
		}

		// Method: AddDefaultChildren
		public override UInt16 AddDefaultChildren()
		{
			// This override sends the base class's call to this type's own native export and
			// returns its status.
			return CodeDecorationSetGroupAddDefaultChildrenWrapper(this.handle);
		}

		// Constructor:  CodeDecorationSetGroup
		public CodeDecorationSetGroup(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
		{
			// The name is marshaled as an ANSI LPStr. The handle is kept even when wErrorCode is
			// nonzero, so callers must check the code.
			this.handle = CodeDecorationSetGroupCodeDecorationSetGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		// Constructor:  CodeDecorationSetGroup
		public CodeDecorationSetGroup(UInt32 hDDObject)
		{
			// This handle constructor is the one AddCodeDecorationSetGroup uses for its
			// nested-group result.
			this.handle = CodeDecorationSetGroupCodeDecorationSetGroupSecondWrapper(hDDObject);
		}

		// Constructor:  CodeDecorationSetGroup
		public CodeDecorationSetGroup()
		{
			// Takes a handle from the native default entry point with no inputs and no error code.
			this.handle = CodeDecorationSetGroupCodeDecorationSetGroupDefaultWrapper();
		}

		// Constructor:  CodeDecorationSetGroup
		public CodeDecorationSetGroup(CodeDecorationSetGroup DOB)
		{
			// Passes the other group's handle to the native third entry point. A null DOB throws
			// NullReferenceException before the call.
			this.handle = CodeDecorationSetGroupCodeDecorationSetGroupThirdWrapper(DOB.handle);
		}

		// Constructor:  CodeDecorationSetGroup
		public CodeDecorationSetGroup(String pPath, ref UInt16 wErrorCode)
		{
			// Opens a group by path and stores the handle regardless of the returned code.
			this.handle = CodeDecorationSetGroupCodeDecorationSetGroupFourthWrapper(pPath, out wErrorCode);
		}
		/// <summary>
		/// Returns a fixed kind so code holding only a DDObject reference can identify a
		/// CodeDecorationSetGroup.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return ObjectKindEnum.CodeDecorationSetGroup;
		}
	}
}
