/*
 * Wraps a group object whose Add methods ask native code to place ServiceInterfacePedigree entries
 * and nested groups beneath it, with every call sent through dsdddmapiWrapper.dll using the
 * inherited handle. Group info is handled by a small set of methods: CreateGroupInfo and
 * HasGroupInfo return only a status or a flag, four setter and getter pairs move strings through
 * WcharMarshaler, and GetGroupInfo wraps the handle as a plain DDObject. The two Add methods
 * return typed wrappers built with each class's UInt32 constructor, so a tree can be grown by
 * adding groups to groups and pedigrees to any group. As in the pedigree class, a child wrapper is
 * returned only when wErrorCode is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// All members forward this.handle from the base DDObject without checking it first.
	/// </summary>
	public class ServiceInterfacePedigreeGroup : DDObject
	{

		/// <summary>
		/// Returns this wrapper's fixed kind constant.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return(ObjectKindEnum.ServiceInterfacePedigreeGroup);
		}



		/// <summary>
		/// Each group-info setter passes its string in through WcharMarshaler and returns the
		/// native status unchanged.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeGroupSetGroupInfoDescriptionWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),In] String pString);

		public UInt16 SetGroupInfoDescription(String pString)
		{
			return(ServiceInterfacePedigreeGroupSetGroupInfoDescriptionWrapper(this.handle, pString));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeGroupGetGroupInfoDescriptionWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),Out] out String pString);

		/// <summary>
		/// The ref argument is forwarded as out, so its value after the call comes from the native
		/// side.
		/// </summary>
		public UInt16 GetGroupInfoDescription(ref String pString)
		{
			return(ServiceInterfacePedigreeGroupGetGroupInfoDescriptionWrapper(this.handle, out pString));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeGroupSetGroupInfoPackageWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),In] String pString);

		public UInt16 SetGroupInfoPackage(String pString)
		{
			return(ServiceInterfacePedigreeGroupSetGroupInfoPackageWrapper(this.handle, pString));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeGroupGetGroupInfoPackageWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),Out] out String pString);

		/// <summary>
		/// Uses the same ref-to-out forwarding as GetGroupInfoDescription.
		/// </summary>
		public UInt16 GetGroupInfoPackage(ref String pString)
		{
			return(ServiceInterfacePedigreeGroupGetGroupInfoPackageWrapper(this.handle, out pString));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeGroupSetGroupInfoAutosarFileNameWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),In] String pString);

		public UInt16 SetGroupInfoAutosarFileName(String pString)
		{
			return(ServiceInterfacePedigreeGroupSetGroupInfoAutosarFileNameWrapper(this.handle, pString));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeGroupGetGroupInfoAutosarFileNameWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),Out] out String pString);

		/// <summary>
		/// Uses the same ref-to-out forwarding as GetGroupInfoDescription.
		/// </summary>
		public UInt16 GetGroupInfoAutosarFileName(ref String pString)
		{
			return(ServiceInterfacePedigreeGroupGetGroupInfoAutosarFileNameWrapper(this.handle, out pString));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeGroupSetGroupInfoUuidWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),In] String pString);

		public UInt16 SetGroupInfoUuid(String pString)
		{
			return(ServiceInterfacePedigreeGroupSetGroupInfoUuidWrapper(this.handle, pString));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeGroupGetGroupInfoUuidWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),Out] out String pString);

		/// <summary>
		/// Uses the same ref-to-out forwarding as GetGroupInfoDescription.
		/// </summary>
		public UInt16 GetGroupInfoUuid(ref String pString)
		{
			return(ServiceInterfacePedigreeGroupGetGroupInfoUuidWrapper(this.handle, out pString));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeGroupCreateGroupInfoNameWrapper([In] IntPtr pDob);

		/// <summary>
		/// Returns only a status; GetGroupInfo is the method that returns the group-info handle as
		/// an object.
		/// </summary>
		public UInt16 CreateGroupInfo()
		{
			return(ServiceInterfacePedigreeGroupCreateGroupInfoNameWrapper(this.handle));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt32 ServiceInterfacePedigreeGroupGetGroupInfoHandleWrapper([In] IntPtr pDob, out UInt16 wErrorCode);
		
		/// <summary>
		/// Wraps the handle as a base DDObject, not a more specific type, and returns null for any
		/// nonzero wErrorCode.
		/// </summary>
		public DDObject GetGroupInfo(ref UInt16 wErrorCode)
		{
		uint h = ServiceInterfacePedigreeGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
		if (wErrorCode == 0)
		return new DDObject(h);
		else
		return null;
		}


		/// <summary>
		/// The I1 return marshaling reads a one-byte native bool instead of the default four-byte
		/// BOOL.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool ServiceInterfacePedigreeGroupHasGroupInfoWrapper([In] IntPtr pDob);

		public bool HasGroupInfo()
		{
			return(ServiceInterfacePedigreeGroupHasGroupInfoWrapper(this.handle));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt32 ServiceInterfacePedigreeGroupAddServiceInterfacePedigreeNameWrapper([In] IntPtr pDob, [In,MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pServiceInterfacePedigreeObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		
		/// <summary>
		/// Returns new ServiceInterfacePedigree(h) when wErrorCode is 0. For example, code 0 with
		/// handle 42 gives a wrapper around 42, while any other code gives null.
		/// bLeaveExistingObjectUntouched is forwarded unchanged.
		/// </summary>
		public ServiceInterfacePedigree AddServiceInterfacePedigree(String pServiceInterfacePedigreeObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
		{
		uint h = ServiceInterfacePedigreeGroupAddServiceInterfacePedigreeNameWrapper(this.handle, pServiceInterfacePedigreeObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
		if (wErrorCode == 0)
		return new ServiceInterfacePedigree(h);
		else
		return null;
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt32 ServiceInterfacePedigreeGroupAddServiceInterfacePedigreeGroupNameWrapper([In] IntPtr pDob, [In,MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pServiceInterfacePedigreeGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		
		/// <summary>
		/// Follows the same rule as AddServiceInterfacePedigree but wraps the handle as a nested
		/// ServiceInterfacePedigreeGroup.
		/// </summary>
		public ServiceInterfacePedigreeGroup AddServiceInterfacePedigreeGroup(String pServiceInterfacePedigreeGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
		{
		uint h = ServiceInterfacePedigreeGroupAddServiceInterfacePedigreeGroupNameWrapper(this.handle, pServiceInterfacePedigreeGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
		if (wErrorCode == 0)
		return new ServiceInterfacePedigreeGroup(h);
		else
		return null;
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeGroupAddDefaultChildrenWrapper([In] IntPtr pDob);

		/// <summary>
		/// Overrides the base hook with this kind's native entry point and returns its status.
		/// </summary>
		public override UInt16 AddDefaultChildren()
		{
			return(ServiceInterfacePedigreeGroupAddDefaultChildrenWrapper(this.handle));
		}


		/// <summary>
		/// The object name travels as an ANSI LPStr, while the path constructor uses
		/// WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr ServiceInterfacePedigreeGroupServiceInterfacePedigreeGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

		/// <summary>
		/// The handle is stored whatever wErrorCode holds, so callers must check the code before
		/// they use the object.
		/// </summary>
		public ServiceInterfacePedigreeGroup(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
		{
			this.handle = ServiceInterfacePedigreeGroupServiceInterfacePedigreeGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr ServiceInterfacePedigreeGroupServiceInterfacePedigreeGroupSecondWrapper(UInt32 hDDObject);

		/// <summary>
		/// Wraps an existing UInt32 handle; AddServiceInterfacePedigreeGroup builds its result
		/// through this constructor.
		/// </summary>
		public ServiceInterfacePedigreeGroup(UInt32 hDDObject)
		{
			this.handle = ServiceInterfacePedigreeGroupServiceInterfacePedigreeGroupSecondWrapper(hDDObject);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr ServiceInterfacePedigreeGroupServiceInterfacePedigreeGroupDefaultWrapper();

		public ServiceInterfacePedigreeGroup()
		{
			this.handle = ServiceInterfacePedigreeGroupServiceInterfacePedigreeGroupDefaultWrapper();
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr ServiceInterfacePedigreeGroupServiceInterfacePedigreeGroupThirdWrapper(IntPtr DOB);

		/// <summary>
		/// Reads DOB.handle directly, so passing null throws before native code is reached.
		/// </summary>
		public ServiceInterfacePedigreeGroup(ServiceInterfacePedigreeGroup DOB)
		{
			this.handle = ServiceInterfacePedigreeGroupServiceInterfacePedigreeGroupThirdWrapper(DOB.handle);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr ServiceInterfacePedigreeGroupServiceInterfacePedigreeGroupFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),In] String pPath, out UInt16 wErrorCode);

		/// <summary>
		/// Looks the group up by path and keeps the handle regardless of wErrorCode.
		/// </summary>
		public ServiceInterfacePedigreeGroup(String pPath, ref UInt16 wErrorCode)
		{
			this.handle = ServiceInterfacePedigreeGroupServiceInterfacePedigreeGroupFourthWrapper(pPath, out wErrorCode);
		}


	}
}
