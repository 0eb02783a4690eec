/*
 * Exposes one data-dictionary object kind to .NET by pairing each public method with a native
 * entry point in dsdddmapiWrapper.dll and passing the inherited handle as the first argument. An
 * instance gets that handle from one of five constructors, and each of them only stores what
 * native code returns, so every later call relies on the constructor having produced a usable
 * handle. Plain getters and setters hand the native UInt16 status straight back, with strings
 * crossing the boundary through the custom marshalers named in the imports. Methods that yield
 * child objects receive a raw UInt32 handle plus an error code, and they wrap the handle only when
 * that code is zero; otherwise they return null.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Every member works through this.handle, which is held by the base DDObject, and no member
	/// here checks it before calling native code.
	/// </summary>
	public class ServiceInterfacePedigree : DDObject
	{

		/// <summary>
		/// Returns a fixed kind constant; AddDefaultChildren further down is the other base member
		/// this class overrides.
		/// </summary>
		public override ObjectKindEnum GetObjectKindID()
		{
			return(ObjectKindEnum.ServiceInterfacePedigree);
		}



		/// <summary>
		/// The string goes in through WcharMarshaler, and the native UInt16 status is the only
		/// result passed back.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeSetDescriptionWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),In] String pString);

		public UInt16 SetDescription(String pString)
		{
			return(ServiceInterfacePedigreeSetDescriptionWrapper(this.handle, pString));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeGetDescriptionWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),Out] out String pString);

		/// <summary>
		/// The public ref parameter is forwarded as out, so after the call pString holds whatever
		/// the marshaler produced from native memory, not what the caller passed in.
		/// </summary>
		public UInt16 GetDescription(ref String pString)
		{
			return(ServiceInterfacePedigreeGetDescriptionWrapper(this.handle, out pString));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeSetCategoryWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),In] String pString);

		public UInt16 SetCategory(String pString)
		{
			return(ServiceInterfacePedigreeSetCategoryWrapper(this.handle, pString));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeGetCategoryWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),Out] out String pString);

		/// <summary>
		/// Uses the same ref-to-out forwarding as GetDescription.
		/// </summary>
		public UInt16 GetCategory(ref String pString)
		{
			return(ServiceInterfacePedigreeGetCategoryWrapper(this.handle, out pString));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeSetUuidWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),In] String pString);

		public UInt16 SetUuid(String pString)
		{
			return(ServiceInterfacePedigreeSetUuidWrapper(this.handle, pString));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeGetUuidWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),Out] out String pString);

		/// <summary>
		/// Uses the same ref-to-out forwarding as GetDescription.
		/// </summary>
		public UInt16 GetUuid(ref String pString)
		{
			return(ServiceInterfacePedigreeGetUuidWrapper(this.handle, out pString));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt32 ServiceInterfacePedigreeAddUserDataNameWrapper([In] IntPtr pDob, [In,MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
		
		/// <summary>
		/// Wraps the returned handle as Generic only when wErrorCode is 0. For example, code 0 with
		/// handle 17 yields new Generic(17), while code 3 returns null and the handle is dropped.
		/// bLeaveExistingObjectUntouched is passed through unchanged.
		/// </summary>
		public Generic AddUserData(String pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
		{
		uint h = ServiceInterfacePedigreeAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
		if (wErrorCode == 0)
		return new Generic(h);
		else
		return null;
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeCreateAdminDataNameWrapper([In] IntPtr pDob);

		/// <summary>
		/// Returns only the native status and builds no wrapper; GetAdminData below is what turns
		/// the admin-data handle into an object.
		/// </summary>
		public UInt16 CreateAdminData()
		{
			return(ServiceInterfacePedigreeCreateAdminDataNameWrapper(this.handle));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt32 ServiceInterfacePedigreeGetAdminDataHandleWrapper([In] IntPtr pDob, out UInt16 wErrorCode);
		
		/// <summary>
		/// Follows the same zero-means-success rule as AddUserData and wraps the handle in a
		/// PropertyValueList.
		/// </summary>
		public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
		{
		uint h = ServiceInterfacePedigreeGetAdminDataHandleWrapper(this.handle, out wErrorCode);
		if (wErrorCode == 0)
		return new PropertyValueList(h);
		else
		return null;
		}


		/// <summary>
		/// The return is marshaled as I1 so a one-byte native bool is read correctly instead of
		/// being treated as a four-byte Win32 BOOL.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.I1)]
		static extern bool ServiceInterfacePedigreeHasAdminDataWrapper([In] IntPtr pDob);

		public bool HasAdminData()
		{
			return(ServiceInterfacePedigreeHasAdminDataWrapper(this.handle));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt32 ServiceInterfacePedigreeAddAnnotationNameWrapper([In] IntPtr pDob, out UInt16 wErrorCode);
		
		/// <summary>
		/// Follows the zero-means-success rule and wraps the new handle in an Annotation.
		/// </summary>
		public Annotation AddAnnotation(ref UInt16 wErrorCode)
		{
		uint h = ServiceInterfacePedigreeAddAnnotationNameWrapper(this.handle, out wErrorCode);
		if (wErrorCode == 0)
		return new Annotation(h);
		else
		return null;
		}


		/// <summary>
		/// UInt32VectorMarshaler converts the native result into a managed uint array.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
		static extern uint[] ServiceInterfacePedigreeGetAnnotationHandleWrapper([In] IntPtr pDob, out UInt16 wErrorCode);
		
		/// <summary>
		/// Returns raw annotation handles copied into a new List rather than Annotation wrappers,
		/// so a caller who needs objects builds new Annotation(h) for each element. Any nonzero
		/// wErrorCode gives null.
		/// </summary>
		public List<UInt32> GetAnnotation(ref UInt16 wErrorCode)
		{
		uint[] h = ServiceInterfacePedigreeGetAnnotationHandleWrapper(this.handle, out wErrorCode);
		if (wErrorCode == 0)
		return new List<uint> (h);
		else
		return null;
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeAddServiceInterfaceRefHandleWrapper([In] IntPtr pDob, UInt32 hDDObject);

		/// <summary>
		/// This overload names the referenced object by handle; the next one names it by a path
		/// string. Both return only the native status.
		/// </summary>
		public UInt16 AddServiceInterfaceRef(UInt32 hDDObject)
		{
			return(ServiceInterfacePedigreeAddServiceInterfaceRefHandleWrapper(this.handle, hDDObject));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeAddServiceInterfaceRefStringWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),In] String pRefPath);

		public UInt16 AddServiceInterfaceRef(String pRefPath)
		{
			return(ServiceInterfacePedigreeAddServiceInterfaceRefStringWrapper(this.handle, pRefPath));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeGetServiceInterfaceRefHandleWrapper([In] IntPtr pDob, int nAutoRenameIdx, out UInt32 hDDObject);

		/// <summary>
		/// nAutoRenameIdx picks which reference to read and is forwarded unchanged; hDDObject is
		/// filled from the native out value.
		/// </summary>
		public UInt16 GetServiceInterfaceRef(int nAutoRenameIdx, ref UInt32 hDDObject)
		{
			return(ServiceInterfacePedigreeGetServiceInterfaceRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject));
		}


		/// <summary>
		/// Unlike the other string parameters in this class, the path comes back through
		/// CharMarshaler and not WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeGetServiceInterfaceRefStringWrapper([In] IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler"),Out] out String pRefPath);

		public UInt16 GetServiceInterfaceRef(int nAutoRenameIdx, ref String pRefPath)
		{
			return(ServiceInterfacePedigreeGetServiceInterfaceRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt32 ServiceInterfacePedigreeGetServiceInterfaceRefTargetWrapper([In] IntPtr pDob, int nAutoRenameIdx, out UInt16 wErrorCode);
		
		/// <summary>
		/// Resolves the indexed reference to a ServiceInterface wrapper, or returns null when
		/// wErrorCode is nonzero.
		/// </summary>
		public ServiceInterface GetServiceInterfaceRefTarget(int nAutoRenameIdx, ref UInt16 wErrorCode)
		{
		uint h = ServiceInterfacePedigreeGetServiceInterfaceRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
		if (wErrorCode == 0)
		return new ServiceInterface(h);
		else
		return null;
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeSetServiceInterfaceRefAutorenamedHandleWrapper([In] IntPtr pDob, int nAutoRenameIdx, UInt32 hDDObject);

		/// <summary>
		/// Replaces the reference at nAutoRenameIdx by handle; the string overload below does the
		/// same by path.
		/// </summary>
		public UInt16 SetServiceInterfaceRef(int nAutoRenameIdx, UInt32 hDDObject)
		{
			return(ServiceInterfacePedigreeSetServiceInterfaceRefAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeSetServiceInterfaceRefAutorenamedStringWrapper([In] IntPtr pDob, int nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),In] String pRefPath);

		public UInt16 SetServiceInterfaceRef(int nAutoRenameIdx, String pRefPath)
		{
			return(ServiceInterfacePedigreeSetServiceInterfaceRefAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeSetLongNameWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),In] String pString);

		public UInt16 SetLongName(String pString)
		{
			return(ServiceInterfacePedigreeSetLongNameWrapper(this.handle, pString));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeGetLongNameWrapper([In] IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),Out] out String pString);

		public UInt16 GetLongName(ref String pString)
		{
			return(ServiceInterfacePedigreeGetLongNameWrapper(this.handle, out pString));
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern UInt16 ServiceInterfacePedigreeAddDefaultChildrenWrapper([In] IntPtr pDob);

		/// <summary>
		/// Overrides the base hook with this kind's own native entry point and returns its status
		/// unchanged.
		/// </summary>
		public override UInt16 AddDefaultChildren()
		{
			return(ServiceInterfacePedigreeAddDefaultChildrenWrapper(this.handle));
		}


		/// <summary>
		/// The object name is marshaled as an ANSI LPStr here, while the path constructor below
		/// uses WcharMarshaler.
		/// </summary>
		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr ServiceInterfacePedigreeServiceInterfacePedigreeFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

		/// <summary>
		/// Stores the returned handle even when wErrorCode is nonzero, so callers must test
		/// wErrorCode before they use the instance.
		/// </summary>
		public ServiceInterfacePedigree(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
		{
			this.handle = ServiceInterfacePedigreeServiceInterfacePedigreeFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr ServiceInterfacePedigreeServiceInterfacePedigreeSecondWrapper(UInt32 hDDObject);

		/// <summary>
		/// Wraps an existing UInt32 object handle; the group class's AddServiceInterfacePedigree
		/// builds its result through this constructor.
		/// </summary>
		public ServiceInterfacePedigree(UInt32 hDDObject)
		{
			this.handle = ServiceInterfacePedigreeServiceInterfacePedigreeSecondWrapper(hDDObject);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr ServiceInterfacePedigreeServiceInterfacePedigreeDefaultWrapper();

		public ServiceInterfacePedigree()
		{
			this.handle = ServiceInterfacePedigreeServiceInterfacePedigreeDefaultWrapper();
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr ServiceInterfacePedigreeServiceInterfacePedigreeThirdWrapper(IntPtr DOB);

		/// <summary>
		/// Reads DOB.handle directly, so a null DOB throws before any native call is made.
		/// </summary>
		public ServiceInterfacePedigree(ServiceInterfacePedigree DOB)
		{
			this.handle = ServiceInterfacePedigreeServiceInterfacePedigreeThirdWrapper(DOB.handle);
		}


		[DllImport("dsdddmapiWrapper.dll")]
		static extern IntPtr ServiceInterfacePedigreeServiceInterfacePedigreeFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler"),In] String pPath, out UInt16 wErrorCode);

		/// <summary>
		/// Looks the object up by path; like the name/parent constructor, it keeps the handle
		/// whatever wErrorCode says.
		/// </summary>
		public ServiceInterfacePedigree(String pPath, ref UInt16 wErrorCode)
		{
			this.handle = ServiceInterfacePedigreeServiceInterfacePedigreeFourthWrapper(pPath, out wErrorCode);
		}


	}
}
