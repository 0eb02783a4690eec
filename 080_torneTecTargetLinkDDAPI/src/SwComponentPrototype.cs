using System;
namespace torneTec.TargetLink.DDAPI
{
	/// <summary>
	/// Represents the shortname of an software component.  
	/// </summary>
	public class SwComponentPrototype : DDObject
	{
		/// <summary>
		/// Property setters in this class all use WcharMarshaler. The getters for these text
		/// properties use it too, unlike the reference-path getters, which use CharMarshaler.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeSetDescriptionWrapper(IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		/// <summary>
		/// This function sets the value of the Description property of a SwComponentPrototype object. Use a Unicode character string to supply the new property value; a runtime error is returned if the string is greater than 255 characters.
		/// </summary>
		/// <param name="pString">
		/// New Description property value, saved as a Unicode character string. The default value is an empty string.
		/// </param>
		/// <returns>
		/// Error code, either DD_NOERROR (set successful, if data dictionary is not set to read-only) or TL_INFO_PROPERTYNOTCHANGED (set not successful, since data dictionary is set to read-only).
		/// </returns>
		public ushort SetDescription(string pString)
		{
			// Returns the native status code. Per the doc, strings longer than 255 characters are
			// rejected by the native side, not here.
			return SwComponentPrototypeSetDescriptionWrapper(this.handle, pString);
		}
		/// <summary>
		/// The description comes back through WcharMarshaler, the same marshaler as the setter.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeGetDescriptionWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		/// <summary>
		/// This function retrieves the description of the software component.
		/// </summary>
		/// <param name="pString">
		/// String contains the description.
		/// </param>
		/// <returns>
		/// Error code
		/// </returns>
		/// <remarks>
		/// Values for GetLongName reported an error (
		/// GetLongName: DD_INFO_PROPERTYNOTCHANGED)
		/// are:<UL>
		/// <LI>
		/// GetLongName: DD_INFO_PROPERTYNOTCHANGED &ndash; the Data Dictionary has not
		/// be specified.
		/// </LI></UL></remarks>
		public ushort GetDescription(ref string pString)
		{
			// out semantics: the caller's string is overwritten whatever the status.
			return SwComponentPrototypeGetDescriptionWrapper(this.handle, out pString);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeSetLongNameWrapper(IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		/// <summary>
		/// This function sets the long name of the software component.
		/// </summary>
		/// <param name="pString">
		/// String contains the long name.
		/// </param>
		/// <returns>
		/// Error code
		/// </returns>
		/// <remarks>
		/// Values for SetLongName reported an error (
		/// SetLongName: DD_INFO_PROPERTYNOTCHANGED)
		/// are:<UL>
		/// <LI>
		/// SetLongName: DD_INFO_PROPERTYNOTCHANGED &ndash; the Data Dictionary has not
		/// be specified or it is no actual Data Dictionary.
		/// </LI></UL></remarks>
		public ushort SetLongName(string pString)
		{
			// The string is forwarded without a length or null check.
			return SwComponentPrototypeSetLongNameWrapper(this.handle, pString);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeGetLongNameWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		/// <summary>
		/// This function retrieves the long name of an software component.
		/// </summary>
		/// <param name="pString">
		/// String contains the long name.
		/// </param>
		/// <returns>
		/// Error code
		/// </returns>
		/// <remarks>
		/// Values for GetLongName reported an error (
		/// GetLongName: DD_INFO_PROPERTYNOTCHANGED)
		/// are:<UL>
		/// <LI>
		/// GetLongName: DD_INFO_PROPERTYNOTCHANGED &ndash; the Data Dictionary has not
		/// be specified.
		/// </LI></UL></remarks>
		public ushort GetLongName(ref string pString)
		{
			// The caller's string is replaced via out.
			return SwComponentPrototypeGetLongNameWrapper(this.handle, out pString);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeSetCategoryWrapper(IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		/// <summary>
		/// This function sets the category of the software component.
		/// </summary>
		/// <param name="pString">
		/// String contains the category.
		/// </param>
		/// <returns>
		/// Error code
		/// </returns>
		/// <remarks>
		/// Values for SetCategory reported an error (
		/// SetCategory: DD_INFO_PROPERTYNOTCHANGED)
		/// are:<UL>
		/// <LI>
		/// SetCategory: DD_INFO_PROPERTYNOTCHANGED &ndash; the Data Dictionary has not
		/// be specified or it is no actual Data Dictionary.
		/// </LI></UL></remarks>
		public ushort SetCategory(string pString)
		{
			// No validation before the native call; the status code is the only report.
			return SwComponentPrototypeSetCategoryWrapper(this.handle, pString);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeGetCategoryWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		/// <summary>
		/// This function retrieves the category of an software component.
		/// </summary>
		/// <param name="pString">
		/// String contains the category.
		/// </param>
		/// <returns>
		/// Error code
		/// </returns>
		/// <remarks>
		/// Values for GetCategory reported an error (
		/// GetCategory: DD_INFO_PROPERTYNOTCHANGED)
		/// are:<UL>
		/// <LI>
		/// GetCategory: DD_INFO_PROPERTYNOTCHANGED &ndash; the Data Dictionary has not
		/// be specified.
		/// </LI></UL></remarks>
		public ushort GetCategory(ref string pString)
		{
			// The caller's string is replaced via out.
			return SwComponentPrototypeGetCategoryWrapper(this.handle, out pString);
		}
		/// <summary>
		/// Takes only the handle; the name is fixed by the native export.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeCreateAdminDataNameWrapper(IntPtr pDob);
		/// <summary>
		/// This function creates the admin data assign set of a software component.
		/// </summary>
		/// <returns>
		/// Error code
		/// </returns>
		/// <remarks>
		/// Values for CreateAdminData reported an error (
		/// SwComponentPrototype_CreateAdminData: DD_INFO_PROPERTYNOTCHANGED)
		/// are:<UL>
		/// <LI>
		/// SwComponentPrototype_CreateAdminData: DD_INFO_PROPERTYNOTCHANGED &ndash; the
		/// Data Dictionary has not be specified or it is no actual Data Dictionary.</LI>
		/// <LI>
		/// SwComponentPrototype_CreateAdminData: DD_INFO_PROPERTYNOTCHANGED &ndash; the
		/// AdminData has been created.</LI>
		/// </UL></remarks>
		public ushort CreateAdminData()
		{
			// Per the doc, a second call reports a not-changed status rather than creating another
			// set. The code is returned unchanged.
			return SwComponentPrototypeCreateAdminDataNameWrapper(this.handle);
		}
		/// <summary>
		/// The handle is returned by value and the status is reported through out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 SwComponentPrototypeGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// This function obtains a handle to the PropertyValueList object, which contains the attributes of the administrative data of the software component.
		/// </summary>
		/// <param name="wErrorCode">
		/// The function sets a unique error code when the operation terminates.
		/// <BR />&nbsp;DD_NOERROR = 0,
		/// <BR />DD_ERR_INVALIDHANDLE,
		/// <BR />DD_ERR_OBJECTNOTINDD, <BR />DD_ERR_OUTOFMEMORY
		/// </param>
		/// <returns>
		/// DDObject handle to the PropertyValueList.
		/// </returns>
		public PropertyValueList GetAdminData(ref ushort wErrorCode)
		{
			// The handle is always fetched; it is used only if the code is zero.
			uint retVal = SwComponentPrototypeGetAdminDataHandleWrapper(this.handle, out wErrorCode);
			// Any nonzero code gives null. Informational codes count as failure here.
			if (wErrorCode == 0)
			{
				// Each call wraps the handle in a new PropertyValueList instance.
				return new PropertyValueList(retVal);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// The bool return is marshalled as a single byte (I1). Without this attribute the default
		/// 4-byte BOOL would be read instead.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I1)]
		private static extern bool SwComponentPrototypeHasAdminDataWrapper(IntPtr pDob);
		/// <summary>
		/// This function indicates whether there is admin data available or not.
		/// </summary>
		/// <returns>
		/// Flag if true there is an admin data object assigned.
		/// </returns>
		/// <remarks>
		/// Values for HasAdminData reported an error (
		/// SwComponentPrototype_HasAdminData: false)
		/// are:<UL>
		/// <LI>
		/// SwComponentPrototype_HasAdminData: false &ndash; the Data Dictionary has not
		/// be specified or it is no actual Data Dictionary.</LI>
		/// </UL></remarks>
		public bool HasAdminData()
		{
			// No status is available, so false covers both "no admin data" and the error cases
			// listed above.
			return SwComponentPrototypeHasAdminDataWrapper(this.handle);
		}
		/// <summary>
		/// The name is passed as a wide string. bLeaveExistingObjectUntouched has no MarshalAs, so
		/// it goes out as a 4-byte BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 SwComponentPrototypeAddUserDataNameWrapper(IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
		/// <summary>
		/// This function is used to add Userdata to a assigned software component. If userdata exists these function work down two ways. Is the parameter LeaveExistingObjectUntouched set to 'false' the new userdata will be created and the exists one will be deleted with all containig child objects.
		/// If it is 'true' the existing userdata with all child objects will be returned.
		/// </summary>
		/// <param name="pUserDataName">
		/// Name of the new userdata.
		/// </param>
		/// <param name="wErrorCode">
		/// If the userdata will be created successfully
		/// the error code will be 0 (DD_NOERROR), otherwise one of the following will be set:DD_ERR_OUTOFMEMORYDD_ERR_INVALIDHANDLEDD_INFO_PROPERTYNOTCHANGED
		/// </param>
		/// <param name="bLeaveExistingObjectUntouched">
		/// TRUE: If user data already exists
		/// this function returns a DDObject from the existing DD object.
		/// FALSE: If user data already exists this function deletes it, creates a new one and
		/// returns the new one.
		/// </param>
		/// <returns>
		/// If Successful the function returns the handle of
		/// the new created userdata.
		/// </returns>
		/// <remarks>
		/// Values for AddUserData reported an error (SwComponentPrototype_AddUserData :DD_INVALID_HANDLE and SwComponentPrototype_AddUserData :NULL)
		/// are:<UL>
		/// <LI>
		/// SwComponentPrototype_AddUserData :DD_INVALID_HANDLE &ndash; the Data Dictionary has not
		/// be specified or it is no actual Data Dictionary.</LI>
		/// <LI>
		/// SwComponentPrototype_AddUserData :NULL &ndash; cannot create a new userdata for a software component.</LI>
		/// </UL></remarks>
		public Generic AddUserData(string pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// The same call either returns the existing user data or replaces it, depending on the
			// flag. With false, the old object and its children are deleted before the new handle
			// comes back.
			uint retVal = SwComponentPrototypeAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			// Only zero is success. Any other code gives null, even if the native side returned a
			// handle.
			if (wErrorCode == 0)
			{
				// The handle is wrapped as Generic, not as a more specific type.
				return new Generic(retVal);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// The UUID string is forwarded without any format check; any rejection comes from the
		/// native status.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeSetUuidWrapper(IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);
		/// <summary>
		/// This function sets the UUID of a software component.
		/// </summary>
		/// <param name="pString">
		/// A string contains the UUID.
		/// In Lowercase letters it is a canonical representation of the universal unique
		/// identifier, with 64 character length, in the form:「cb1480ec-7f36-4c0e-a549-4923dfe8e300」
		/// </param>
		/// <returns>
		/// Error code
		/// </returns>
		/// <remarks>
		/// Values for SetUuid reported an error (SwComponentPrototype_SetUuid: DD_INFO_PROPERTYNOTCHANGED)
		/// are:<UL>
		/// <LI>
		/// SwComponentPrototype_SetUuid: DD_INFO_PROPERTYNOTCHANGED &ndash; the Data
		/// Dictionary has not be specified or it is no actual Data Dictionary.
		/// </LI></UL></remarks>
		public ushort SetUuid(string pString)
		{
			// Returns the native status code unchanged.
			return SwComponentPrototypeSetUuidWrapper(this.handle, pString);
		}
		/// <summary>
		/// The UUID is read back through WcharMarshaler.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeGetUuidWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
		/// <summary>
		/// This function retrieves the UUID of an software component.
		/// </summary>
		/// <param name="pString">
		/// String contains the UUID.
		/// In Lowercase letters it is a canonical representation of the universal unique
		/// identifier, with 64 character length, in the form:「cb1480ec-7f36-4c0e-a549-4923dfe8e300」
		/// </param>
		/// <returns>
		/// Error code
		/// </returns>
		/// <remarks>
		/// Values for GetUuid reported an error (
		/// GetUuid: DD_INFO_PROPERTYNOTCHANGED)
		/// are:<UL>
		/// <LI>
		/// GetUuid: DD_INFO_PROPERTYNOTCHANGED &ndash; the Data Dictionary has not
		/// be specified.
		/// </LI></UL></remarks>
		public ushort GetUuid(ref string pString)
		{
			// The caller's string is replaced via out.
			return SwComponentPrototypeGetUuidWrapper(this.handle, out pString);
		}
		/// <summary>
		/// Handle-based setter for the SoftwareComponent reference.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeSetSoftwareComponentRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		/// <summary>
		/// This function sets the reference from a
		/// SwComponentPrototype object to a SoftwareComponent object or a
		/// 
		/// path of SoftwareComponent
		/// object names, and thus establishes the
		/// connection between them.  The argument should be a path name if the target
		/// object is readonly; otherwise, you can pass a path name or the handle of
		/// the referenced object. To obtain the object handle or path name, use
		/// 
		/// GetSoftwareComponentRef. After setting the reference, the
		/// connection between the object and the referenced
		/// object can be changed only by deleting the reference
		/// object and then creating a new object.
		/// </summary>
		/// <remarks>
		/// The reference value  can be
		/// 
		/// a DDObject or a DDStrin.
		/// 
		/// If you set the reference while handling an actual data dictionary,
		/// it does not delete the reference object previously referenced. This means,
		/// the previously referenced object
		/// stays in the actual data dictionary. If you set one of these types of references
		/// while handling a virtual data dictionary, the reference object previously referenced
		/// is deleted first, before the reference is set which means it will be removed
		/// from the virtual data dictionary.
		/// </remarks>
		/// <param name="hDDObject">
		/// Reference value in the form of a DDObject.
		/// </param>
		public ushort SetSoftwareComponentRef(uint hDDObject)
		{
			// Returns the native status code; nothing is thrown on failure.
			return SwComponentPrototypeSetSoftwareComponentRefHandleWrapper(this.handle, hDDObject);
		}
		/// <summary>
		/// Paths in use WcharMarshaler; GetSoftwareComponentRef(ref string) reads them back with
		/// CharMarshaler.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeSetSoftwareComponentRefStringWrapper(IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		/// <summary>
		/// This function sets the reference from a
		/// SwComponentPrototype object to a SoftwareComponent object or a
		/// 
		/// path of SoftwareComponent
		/// object names, and thus establishes the
		/// connection between them.  The argument should be a path name if the target
		/// object is readonly; otherwise, you can pass a path name or the handle of
		/// the referenced object. To obtain the object handle or path name, use
		/// 
		/// GetSoftwareComponentRef. After setting the reference, the
		/// connection between the object and the referenced
		/// object can be changed only by deleting the reference
		/// object and then creating a new object.
		/// </summary>
		/// <remarks>
		/// The reference value  can be
		/// 
		/// a DDObject or a DDStrin.
		/// 
		/// If you set the reference while handling an actual data dictionary,
		/// it does not delete the reference object previously referenced. This means,
		/// the previously referenced object
		/// stays in the actual data dictionary. If you set one of these types of references
		/// while handling a virtual data dictionary, the reference object previously referenced
		/// is deleted first, before the reference is set which means it will be removed
		/// from the virtual data dictionary.
		/// </remarks>
		/// <param name="pRefPath">
		/// Path name
		/// of referenced object.
		/// </param>
		public ushort SetSoftwareComponentRef(string pRefPath)
		{
			// The path is forwarded without validation.
			return SwComponentPrototypeSetSoftwareComponentRefStringWrapper(this.handle, pRefPath);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeGetSoftwareComponentRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		/// <summary>
		/// This function provides the current state of the object reference.
		/// </summary>
		/// <param name="hDDObject">
		/// Value from the completed reference property in the form
		/// of a DDObject is returned in this parameter.
		/// </param>
		public ushort GetSoftwareComponentRef(ref uint hDDObject)
		{
			// The caller's hDDObject is overwritten via out.
			return SwComponentPrototypeGetSoftwareComponentRefHandleWrapper(this.handle, out hDDObject);
		}
		/// <summary>
		/// The path is read back through CharMarshaler.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeGetSoftwareComponentRefStringWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		/// <summary>
		/// This function provides the current state of the object reference.
		/// </summary>
		/// <param name="pRefPath">
		/// Reference value  is returned in this parameter.
		/// </param>
		public ushort GetSoftwareComponentRef(ref string pRefPath)
		{
			// The caller's string is replaced via out, whatever the status.
			return SwComponentPrototypeGetSoftwareComponentRefStringWrapper(this.handle, out pRefPath);
		}
		/// <summary>
		/// The handle is returned by value and the status through out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 SwComponentPrototypeGetSoftwareComponentRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// This function accesses and returns the Target of the SwComponentPrototype
		/// object's softwareComponentRef reference. In order to avoid
		/// unintended manipulation of data dictionary items, the
		/// information returned by  GetSoftwareComponentRefTarget should not be processed
		/// any further or even set the softwareComponentRef reference.
		/// </summary>
		/// <param name="wErrorCode">
		/// The function sets a unique error code when the operation terminates.
		/// <BR />&nbsp;DD_NOERROR = 0,
		/// <BR />DD_ERR_INVALIDHANDLE,
		/// <BR />DD_ERR_OBJECTNOTINDD, <BR />DD_ERR_OUTOFMEMORY
		/// </param>
		/// <returns>
		/// Object target of the reference variable.
		/// </returns>
		public SoftwareComponent GetSoftwareComponentRefTarget(ref ushort wErrorCode)
		{
			// The handle is always fetched; it is used only on a zero code.
			uint retVal = SwComponentPrototypeGetSoftwareComponentRefTargetWrapper(this.handle, out wErrorCode);
			// Any nonzero code returns null.
			if (wErrorCode == 0)
			{
				// Each call creates a new SoftwareComponent wrapper.
				return new SoftwareComponent(retVal);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// The pool reference points at another SwComponentPrototype, so the target type is this
		/// same class.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
		/// <summary>
		/// This function sets the reference from a
		/// SwComponentPrototype object to another SwComponentPrototype object or a path of SwComponentPrototype object names, and thus establishes the
		/// connection between them.  The argument should be a path name if the target
		/// object is readonly; otherwise, you can pass a path name or the handle of
		/// the referenced object. To obtain the object handle or path name, use
		/// 
		/// GetPoolRef. After setting the reference, the
		/// connection between the object and the referenced
		/// object can be changed only by deleting the reference
		/// object and then creating a new object.
		/// </summary>
		/// <remarks>
		/// The reference value  can be
		/// 
		/// a DDObject or a DDStrin.
		/// 
		/// If you set the reference while handling an actual data dictionary,
		/// it does not delete the reference object previously referenced. This means,
		/// the previously referenced object
		/// stays in the actual data dictionary. If you set one of these types of references
		/// while handling a virtual data dictionary, the reference object previously referenced
		/// is deleted first, before the reference is set which means it will be removed
		/// from the virtual data dictionary.
		/// </remarks>
		/// <param name="hDDObject">
		/// Reference value in the form of a DDObject.
		/// </param>
		public ushort SetPoolRef(uint hDDObject)
		{
			// Returns the native status code unchanged.
			return SwComponentPrototypeSetPoolRefHandleWrapper(this.handle, hDDObject);
		}
		/// <summary>
		/// Paths in use WcharMarshaler; the getter reads back with CharMarshaler.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeSetPoolRefStringWrapper(IntPtr pDob, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);
		/// <summary>
		/// This function sets the reference from a
		/// SwComponentPrototype object to another SwComponentPrototype object or a
		/// path of SwComponentPrototype object names, and thus establishes the
		/// connection between them.  The argument should be a path name if the target
		/// object is readonly; otherwise, you can pass a path name or the handle of
		/// the referenced object. To obtain the object handle or path name, use
		/// 
		/// GetPoolRef. After setting the reference, the
		/// connection between the object and the referenced
		/// object can be changed only by deleting the reference
		/// object and then creating a new object.
		/// </summary>
		/// <remarks>
		/// The reference value  can be
		/// 
		/// a DDObject or a DDStrin.
		/// 
		/// If you set the reference while handling an actual data dictionary,
		/// it does not delete the reference object previously referenced. This means,
		/// the previously referenced object
		/// stays in the actual data dictionary. If you set one of these types of references
		/// while handling a virtual data dictionary, the reference object previously referenced
		/// is deleted first, before the reference is set which means it will be removed
		/// from the virtual data dictionary.
		/// </remarks>
		/// <param name="pRefPath">
		/// Path name
		/// of referenced object.
		/// </param>
		public ushort SetPoolRef(string pRefPath)
		{
			// The path is forwarded without a null or empty check.
			return SwComponentPrototypeSetPoolRefStringWrapper(this.handle, pRefPath);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
		/// <summary>
		/// This function provides the current state of the object reference.
		/// </summary>
		/// <param name="hDDObject">
		/// Value from the completed reference property in the form
		/// of a DDObject is returned in this parameter.
		/// </param>
		public ushort GetPoolRef(ref uint hDDObject)
		{
			// The caller's hDDObject is overwritten via out.
			return SwComponentPrototypeGetPoolRefHandleWrapper(this.handle, out hDDObject);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeGetPoolRefStringWrapper(IntPtr pDob, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
		/// <summary>
		/// This function provides the current state of the object reference.
		/// </summary>
		/// <param name="pRefPath">
		/// Reference value  is returned in this parameter.
		/// </param>
		public ushort GetPoolRef(ref string pRefPath)
		{
			// The caller's string is replaced via out.
			return SwComponentPrototypeGetPoolRefStringWrapper(this.handle, out pRefPath);
		}
		/// <summary>
		/// The handle is returned by value and the status through out.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern UInt32 SwComponentPrototypeGetPoolRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);
		/// <summary>
		/// This function accesses and returns the Target of the SwComponentPrototype
		/// object's poolRef reference. In order to avoid
		/// unintended manipulation of data dictionary items, the
		/// information returned by  GetPoolRefTarget should not be processed
		/// any further or even set the poolRef reference.
		/// </summary>
		/// <param name="wErrorCode">
		/// The function sets a unique error code when the operation terminates.
		/// <BR />&nbsp;DD_NOERROR = 0,
		/// <BR />DD_ERR_INVALIDHANDLE,
		/// <BR />DD_ERR_OBJECTNOTINDD, <BR />DD_ERR_OUTOFMEMORY
		/// </param>
		/// <returns>
		/// Object target of the reference variable.
		/// </returns>
		public SwComponentPrototype GetPoolRefTarget(ref ushort wErrorCode)
		{
			// The status in wErrorCode alone decides the outcome.
			uint retVal = SwComponentPrototypeGetPoolRefTargetWrapper(this.handle, out wErrorCode);
			// A nonzero code gives null.
			if (wErrorCode == 0)
			{
				// Goes through the uint constructor of this class, which itself calls into the
				// native library.
				return new SwComponentPrototype(retVal);
			}
			else
			{
				return null;
			}
		}
		/// <summary>
		/// Overrides the DDObject hook for this type's own native export.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern ushort SwComponentPrototypeAddDefaultChildrenWrapper(IntPtr pDob);
		/// <summary>
		/// This function is an internal function that fills in the references of an object
		/// with default values. You do not need to call this function.
		/// </summary>
		/// <returns>
		/// Error code
		/// </returns>
		/// <remarks>
		/// The function sets a unique error code when the operation terminates.
		/// The indetifiers have the following meaning:DD_NOERROR,DD_ERR_OBJECTCONFIG,DD_ERR_DEFAULTCHILDREN,DD_ERR_CODEGEN<UL>
		/// <LI>
		/// DD_ERR_OBJECTCONFIG &ndash;
		/// The function could not generate default subobjects because the DDObject does not allow this or it allows a limited number of default subobjects and has reached this limit.</LI>
		/// <LI>
		/// DD_ERR_DEFAULTCHILDREN &ndash;
		/// The following circumstances could have produced this error:
		/// <UL>
		/// <LI>
		/// An object has not been created for the reference at
		/// startup and could not be created by AddDefaultChildren.</LI>
		/// <LI>
		/// AddDefaultChildren has already been called.  The old subobject target of the reference is deleted.</LI>
		/// </UL>
		/// Call GetLastError after executing the Add Default Children procedure to determin the specific error.</LI>
		/// <LI>
		/// DD_ERR_CODEGEN &ndash;
		/// The default child could not be created by the code generator because the corresponding DDObject is not assigned to a
		/// <BR />&nbsp;parent
		/// container. Create the corresponding DDObject manually in the appropriate container and set the reference manually.
		/// <P /> </LI></UL></remarks>
		public override ushort AddDefaultChildren()
		{
			// Uses the handle as stored at call time; the outcome is reported only through the
			// returned code.
			return SwComponentPrototypeAddDefaultChildrenWrapper(handle);
		}
		/// <summary>
		/// The name is ANSI (LPStr) and the bool is a default 4-byte BOOL. Only the path
		/// constructor below uses the wide marshaler.
		/// </summary>
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SwComponentPrototypeSwComponentPrototypeFirstWrapper([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
		/// <summary>
		/// Constructor of Class SwComponentPrototype.
		/// </summary>
		/// <param name="pObjectName">
		/// A string containing the name of the object, which should be created.
		/// Pass (char*)0, if the object has no name.
		/// </param>
		/// <param name="hDDParent">
		/// Parent container of the new object.
		/// </param>
		/// <param name="wErrorCode">
		/// Contains the DD_ERROR Code after the function call.
		/// </param>
		/// <param name="bSetSubItemsToDefault">
		/// Determines how default children are generated.  If the pre-defined value 
		/// BOOL(FALSE) is passed, then manually created default children are not allowed, which means that children generated by the SwComponentFactory are set to the default children.  Any additional or existing children are removed during runtime.  If the other pre- defined value, BOOL(TRUE), is passed, the value of the object is initialized with UNASSIGNED, and default children are allowed. This means that you can delete the children or create new ones manually. They are not removed during runtime.
		/// </param>
		/// <returns>
		/// Returns a handle to the new SwComponentPrototype object.
		/// </returns>
		public SwComponentPrototype(string pObjectName, UInt32 hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
		{
			// handle is assigned even when wErrorCode is nonzero, so callers must check the code
			// before use.
			this.handle = SwComponentPrototypeSwComponentPrototypeFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SwComponentPrototypeSwComponentPrototypeSecondWrapper(UInt32 hDDObject);
		/// <summary>
		/// <b>Not yet documented!</b>
		/// </summary>
		public SwComponentPrototype(UInt32 hDDObject)
		{
			// Wraps an existing handle without returning a status.
			this.handle = SwComponentPrototypeSwComponentPrototypeSecondWrapper(hDDObject);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SwComponentPrototypeSwComponentPrototypeDefaultWrapper();
		/// <summary>
		/// <b>Not yet documented!</b>
		/// </summary>
		public SwComponentPrototype()
		{
			// The handle comes only from the native default factory.
			this.handle = SwComponentPrototypeSwComponentPrototypeDefaultWrapper();
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SwComponentPrototypeSwComponentPrototypeThirdWrapper(IntPtr DOB);
		/// <summary>
		/// <b>Not yet documented!</b>
		/// </summary>
		public SwComponentPrototype(SwComponentPrototype DOB)
		{
			// A null DOB throws NullReferenceException before any native call.
			this.handle = SwComponentPrototypeSwComponentPrototypeThirdWrapper(DOB.handle);
		}
		[System.Runtime.InteropServices.DllImport("dsdddmapiWrapper.dll")]
		private static extern IntPtr SwComponentPrototypeSwComponentPrototypeFourthWrapper([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);
		/// <summary>
		/// <b>Not yet documented!</b>
		/// </summary>
		public SwComponentPrototype(string pPath, ref ushort wErrorCode)
		{
			// Path lookup; handle is assigned regardless of wErrorCode.
			this.handle = SwComponentPrototypeSwComponentPrototypeFourthWrapper(pPath, out wErrorCode);
		}
		/// <summary>
		/// This function provides the object type identification numerically encoded in DDManager. The result of the call can be used to create new DD objects of the same type or for other administrative purposes.
		/// </summary>
		/// <returns>
		/// Identification number from the ObjectKindEnum-type enumeration which is generated specifically for the relevant data dictionary (*.dd) file.
		/// </returns>
		public override ObjectKindEnum GetObjectKindID()
		{
			// A constant result, independent of whether the handle is valid.
			return ObjectKindEnum.SwComponentPrototype;
		}
	}
}
