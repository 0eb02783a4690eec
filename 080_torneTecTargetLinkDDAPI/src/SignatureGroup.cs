/*
 * Wraps a native data-dictionary signature group in a managed class that holds only the handle
 * inherited from DDObject. Every method passes that handle to an export of dsdddmapiWrapper.dll
 * and returns the native status unchanged. Strings cross the boundary through the WcharMarshaler
 * custom marshaler, except in the parent-and-name constructor, which sends an ANSI string. Child
 * lookups and additions receive a 32-bit handle from native code and turn it into a managed
 * wrapper, so a caller can walk a group down into its signatures and nested groups.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Builds on the handle shared with DDObject and overrides AddDefaultChildren and
	/// GetObjectKindID, so code that holds a plain DDObject reference still gets the group-specific
	/// native calls.
	/// </summary>
	public class SignatureGroup : DDObject
	{
		/// <summary>
		/// Interface: SetGroupInfoDescription
		/// </summary>
		/// <param name="pString">in: description text</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SignatureGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);
		public UInt16 SetGroupInfoDescription(String pString)
		{
			// The text is converted by WcharMarshaler before the call, and the native status comes
			// back untouched.
			return (SignatureGroupSetGroupInfoDescriptionWrapper(this.handle, pString));
		}

		/// <summary>
		/// Interface: GetGroupInfoDescription
		/// </summary>
		/// <param name="pString">out: description text</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SignatureGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);
		public UInt16 GetGroupInfoDescription(ref String pString)
		{
			// The ref argument is passed to native code as out, so any value the caller stored in
			// pString beforehand is discarded and replaced by the marshaled result.
			return (SignatureGroupGetGroupInfoDescriptionWrapper(this.handle, out pString));
		}

		/// <summary>
		/// Interface: CreateGroupInfo
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SignatureGroupCreateGroupInfoNameWrapper(IntPtr pDob);
		public UInt16 CreateGroupInfo()
		{
			// Only a status comes back here; to work with the created object afterwards, fetch its
			// handle through GetGroupInfo.
			return (SignatureGroupCreateGroupInfoNameWrapper(this.handle));
		}

		/// <summary>
		/// Interface: GetGroupInfo
		/// </summary>
		/// <param name="wErrorCode">out: returns an error code</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 SignatureGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
		public DDObject GetGroupInfo(ref UInt16 wErrorCode)
		{
			// wErrorCode is overwritten on every call, and zero is the only value treated as
			// success.
			UInt32 local_handle = SignatureGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
			// On any nonzero code the returned handle is dropped and null is returned, so callers
			// must test the result or the code before using it.
			if (wErrorCode == 0)
			{
				// The group info is wrapped as a plain DDObject, so only base-class members are
				// available on the returned object.
				return (new DDObject(local_handle));
			}
			return (null);
		}

		/// <summary>
		/// Interface: HasGroupInfo
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")][return: MarshalAs(UnmanagedType.I1)]
		private static extern bool SignatureGroupHasGroupInfoWrapper(IntPtr pDob);
		public bool HasGroupInfo()
		{
			// The return is marshaled as a one-byte bool (I1) to match the native return type.
			return (SignatureGroupHasGroupInfoWrapper(this.handle));
		}

		/// <summary>
		/// Interface: AddSignature
		/// </summary>
		/// <param name="pSignatureObjectName">in: path or object name of Signature object</param>
		/// <param name="wErrorCode">out: returns an error code</param>
		/// <param name="bLeaveExistingObjectUntouched">in: do not overwrite an existing object</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 SignatureGroupAddSignatureNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pSignatureObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		public Signature AddSignature(String pSignatureObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// The name and the overwrite flag are forwarded as given, and the resulting error code
			// alone decides whether a wrapper is built.
			UInt32 local_handle = SignatureGroupAddSignatureNameWrapper(this.handle, pSignatureObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				// The 32-bit handle is passed to Signature's UInt32 constructor to produce the
				// typed wrapper.
				return (new Signature(local_handle));
			}
			return (null);
		}

		/// <summary>
		/// Interface: AddSignatureGroup
		/// </summary>
		/// <param name="pSignatureGroupName">in: path or object name of signature group object</param>
		/// <param name="wErrorCode">out: returns an error code</param>
		/// <param name="bLeaveExistingObjectUntouched">in: do not overwrite an existing object</param>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 SignatureGroupAddSignatureGroupNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pSignatureGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		public SignatureGroup AddSignatureGroup(String pSignatureGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			UInt32 local_handle = SignatureGroupAddSignatureGroupNameWrapper(this.handle, pSignatureGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
			if (wErrorCode == 0)
			{
				// Nested groups come back as SignatureGroup, so the same methods can be applied
				// again at each level of the hierarchy.
				return (new SignatureGroup(local_handle));
			}
			return (null);
		}

		/// <summary>
		/// Interface: AddDefaultChildren
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt16 SignatureGroupAddDefaultChildrenWrapper(IntPtr pDob);
		public override UInt16 AddDefaultChildren()
		{
			// Overrides the DDObject version so that the signature-group export is the native
			// function called.
			return (SignatureGroupAddDefaultChildrenWrapper(this.handle));
		}

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SignatureGroupSignatureGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
		/// <summary>
		/// The name is marshaled as ANSI (LPStr) here, not through WcharMarshaler, and the returned
		/// pointer is stored whatever wErrorCode reports, so check the code before using the
		/// instance.
		/// </summary>
		public SignatureGroup(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
		{
			this.handle = SignatureGroupSignatureGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SignatureGroupSignatureGroupSecondWrapper(UInt32 hDDObject);
		public SignatureGroup(UInt32 hDDObject)
		{
			// Converts a 32-bit data-dictionary handle into the native object pointer this class
			// stores; AddSignatureGroup builds its result through this constructor.
			this.handle = SignatureGroupSignatureGroupSecondWrapper(hDDObject);
		}

		/// <summary>
		/// Default constructor
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SignatureGroupSignatureGroupDefaultWrapper();
		public SignatureGroup()
		{
			this.handle = SignatureGroupSignatureGroupDefaultWrapper();
		}

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SignatureGroupSignatureGroupThirdWrapper(IntPtr DOB);
		public SignatureGroup(SignatureGroup DOB)
		{
			// Native code receives the other instance's pointer and returns the one stored here;
			// passing null for DOB throws NullReferenceException when DOB.handle is read.
			this.handle = SignatureGroupSignatureGroupThirdWrapper(DOB.handle);
		}

		[DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SignatureGroupSignatureGroupFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);
		public SignatureGroup(String pPath, ref UInt16 wErrorCode)
		{
			// Resolves the object by path; as with the parent-and-name constructor, the handle is
			// assigned regardless of wErrorCode.
			this.handle = SignatureGroupSignatureGroupFourthWrapper(pPath, out wErrorCode);
		}

		public override ObjectKindEnum GetObjectKindID()
		{
			// Returns a fixed kind without any native call, so the answer does not depend on
			// whether the handle resolved.
			return (ObjectKindEnum.SignatureGroup);
		}
	}
}
