/*
 * Wraps a native data-dictionary signature port group behind a managed class that stores only the
 * handle inherited from DDObject. It forwards that handle to dsdddmapiWrapper.dll exports and
 * returns their status codes unchanged. Text passes through WcharMarshaler, except for the
 * parent-and-name constructor, which sends ANSI. Adding children returns 32-bit native handles
 * that become SignaturePort or nested SignaturePortGroup wrappers when the call reports zero, so a
 * hierarchy of ports can be built or walked one level at a time.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Follows the same pattern as SignatureGroup but holds ports instead of signatures, overriding
	/// AddDefaultChildren and GetObjectKindID on the shared handle.
	/// </summary>
	public class SignaturePortGroup : DDObject
	{
		/// <summary>
		/// Interface: SetGroupInfoDescription
		/// </summary>
		/// <param name="pString">in: description text</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SignaturePortGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
		public UInt16 SetGroupInfoDescription(String pString)
		{
			// Converts the text with WcharMarshaler and returns the native status unchanged.
			return (SignaturePortGroupSetGroupInfoDescriptionWrapper(this.handle, pString));
		}

		/// <summary>
		/// Interface: GetGroupInfoDescription
		/// </summary>
		/// <param name="pString">out: description text</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SignaturePortGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
		public UInt16 GetGroupInfoDescription(ref String pString)
		{
			// The ref argument is used as out, so pString is replaced and its earlier value is
			// ignored.
			return (SignaturePortGroupGetGroupInfoDescriptionWrapper(this.handle, out pString));
		}

		/// <summary>
		/// Interface: CreateGroupInfo
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SignaturePortGroupCreateGroupInfoNameWrapper(IntPtr pDob);
		public UInt16 CreateGroupInfo()
		{
			// Returns only a status; GetGroupInfo must be called afterwards to get the created
			// object as a wrapper.
			return (SignaturePortGroupCreateGroupInfoNameWrapper(this.handle));
		}

		/// <summary>
		/// Interface: GetGroupInfo
		/// </summary>
		/// <param name="wErrorCode">out: returns an error code</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 SignaturePortGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		public DDObject GetGroupInfo(ref UInt16 wErrorCode)
		{
			// wErrorCode is written by native code on every call, so the caller's previous value
			// is lost.
			UInt32 local_handle = SignaturePortGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
			// A nonzero code returns null without wrapping the handle, so callers must check the
			// result before using it.
			if (wErrorCode == 0)
			{
				// The result is typed only as DDObject, which limits callers to base-class
				// members.
				return (new DDObject(local_handle));
			}
			return (null);
		}

		/// <summary>
		/// Interface: HasGroupInfo
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")][return: MarshalAs(UnmanagedType.I1)]
		private static extern bool SignaturePortGroupHasGroupInfoWrapper(IntPtr pDob);
		public bool HasGroupInfo()
		{
			// Marshaled as a one-byte bool (I1) to match the native return type.
			return (SignaturePortGroupHasGroupInfoWrapper(this.handle));
		}

		/// <summary>
		/// Interface: AddSignaturePort
		/// </summary>
		/// <param name="pSignaturePortObjectName">in: path or object name of signature port object</param>
		/// <param name="wErrorCode">out: returns an error code</param>
		/// <param name="bLeaveExistingObjectUntouched">in: do not overwrite an existing object</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 SignaturePortGroupAddSignaturePortNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pSignaturePortObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		public SignaturePort AddSignaturePort(String pSignaturePortObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// The name and the overwrite flag go to native code unchanged, and only error code
			// zero leads to a wrapper.
			UInt32 local_handle = SignaturePortGroupAddSignaturePortNameWrapper(this.handle, pSignaturePortObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				// The handle becomes a SignaturePort through that class's UInt32 constructor.
				return (new SignaturePort(local_handle));
			}
			return (null);
		}

		/// <summary>
		/// Interface: AddSignaturePortGroup
		/// </summary>
		/// <param name="pSignaturePortGroupName">in: path or object name of signature port group object</param>
		/// <param name="wErrorCode">out: returns an error code</param>
		/// <param name="bLeaveExistingObjectUntouched">in: do not overwrite an existing object</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 SignaturePortGroupAddSignaturePortGroupNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pSignaturePortGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		public SignaturePortGroup AddSignaturePortGroup(String pSignaturePortGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			UInt32 local_handle = SignaturePortGroupAddSignaturePortGroupNameWrapper(this.handle, pSignaturePortGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				// Nested groups come back as SignaturePortGroup, so the same calls work at every
				// depth.
				return (new SignaturePortGroup(local_handle));
			}
			return (null);
		}

		/// <summary>
		/// Interface: AddDefaultChildren
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 SignaturePortGroupAddDefaultChildrenWrapper(IntPtr pDob);
		public override UInt16 AddDefaultChildren()
		{
			// Overrides the DDObject version so that the port-group export is the one invoked.
			return (SignaturePortGroupAddDefaultChildrenWrapper(this.handle));
		}

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SignaturePortGroupSignaturePortGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
		/// <summary>
		/// The name is sent as ANSI (LPStr), and the pointer is stored regardless of wErrorCode, so
		/// check the code before using the instance.
		/// </summary>
		public SignaturePortGroup(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
		{
			this.handle = SignaturePortGroupSignaturePortGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SignaturePortGroupSignaturePortGroupSecondWrapper(UInt32 hDDObject);
		public SignaturePortGroup(UInt32 hDDObject)
		{
			// Turns a 32-bit handle into the native pointer stored here; AddSignaturePortGroup
			// relies on this constructor for its result.
			this.handle = SignaturePortGroupSignaturePortGroupSecondWrapper(hDDObject);
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SignaturePortGroupSignaturePortGroupDefaultWrapper();
		public SignaturePortGroup()
		{
			// Stores whatever pointer the native default-construction export returns.
			this.handle = SignaturePortGroupSignaturePortGroupDefaultWrapper();
		}

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SignaturePortGroupSignaturePortGroupThirdWrapper(IntPtr DOB);
		public SignaturePortGroup(SignaturePortGroup DOB)
		{
			// Passes the source instance's pointer to native code; a null DOB throws
			// NullReferenceException when DOB.handle is read.
			this.handle = SignaturePortGroupSignaturePortGroupThirdWrapper(DOB.handle);
		}

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SignaturePortGroupSignaturePortGroupFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);
		public SignaturePortGroup(String pPath, ref UInt16 wErrorCode)
		{
			// Resolves the group by path and assigns the handle even when wErrorCode signals
			// failure.
			this.handle = SignaturePortGroupSignaturePortGroupFourthWrapper(pPath, out wErrorCode);
		}

		public override ObjectKindEnum GetObjectKindID()
		{
			// Returns a constant kind without calling native code.
			return (ObjectKindEnum.SignaturePortGroup);
		}
	}
}
