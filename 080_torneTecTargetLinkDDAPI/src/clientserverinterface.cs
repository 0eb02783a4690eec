namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
	using System.Runtime.InteropServices;
    /// <summary>
    /// Client Server Interface
    /// </summary>
    public class ClientServerInterface : DDObject
    {
		//DllImport for wrapper methods to execute native methods in dsdddmapiWrapper.dll
		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceSetDescriptionWrapper")]
		static extern UInt16 ClientServerInterfaceSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]String pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceGetDescriptionWrapper")]
		static extern UInt16 ClientServerInterfaceGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]out String pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceSetIsServiceWrapper")]
		static extern UInt16 ClientServerInterfaceSetIsServiceWrapper(IntPtr pDob, bool b);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceGetIsServiceWrapper")]
		static extern UInt16 ClientServerInterfaceGetIsServiceWrapper(IntPtr pDob, out bool b);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceSetServiceKindStringWrapper")]
		static extern UInt16 ClientServerInterfaceSetServiceKindStringWrapper(IntPtr pDob, ServiceKindEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceGetServiceKindStringWrapper")]
		static extern UInt16 ClientServerInterfaceGetServiceKindStringWrapper(IntPtr pDob, out ServiceKindEnum enumValue);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceAddOperationNameWrapper")]
		static extern UInt32 ClientServerInterfaceAddOperationNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]String pOperationName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceCreateOperationsNameWrapper")]
		static extern UInt16 ClientServerInterfaceCreateOperationsNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceGetOperationsHandleWrapper")]
		static extern UInt32 ClientServerInterfaceGetOperationsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceHasOperationsWrapper")]
		[return:MarshalAs(UnmanagedType.I1)]
		static extern bool ClientServerInterfaceHasOperationsWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceAddApplicationErrorNameWrapper")]
		static extern UInt32 ClientServerInterfaceAddApplicationErrorNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]String pApplicationErrorName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceCreateApplicationErrorsNameWrapper")]
		static extern UInt16 ClientServerInterfaceCreateApplicationErrorsNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceGetApplicationErrorsHandleWrapper")]
		static extern UInt32 ClientServerInterfaceGetApplicationErrorsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceHasApplicationErrorsWrapper")]
		[return:MarshalAs(UnmanagedType.I1)]
		static extern bool ClientServerInterfaceHasApplicationErrorsWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceAddAnnotationNameWrapper")]
		static extern UInt32 ClientServerInterfaceAddAnnotationNameWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceGetAnnotationHandleWrapper")]
		[return:MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
		static extern UInt32[] ClientServerInterfaceGetAnnotationHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceCreateAdminDataNameWrapper")]
		static extern UInt16 ClientServerInterfaceCreateAdminDataNameWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceGetAdminDataHandleWrapper")]
		static extern UInt32 ClientServerInterfaceGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceHasAdminDataWrapper")]
		[return:MarshalAs(UnmanagedType.I1)]
		static extern bool ClientServerInterfaceHasAdminDataWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceSetCategoryWrapper")]
		static extern UInt16 ClientServerInterfaceSetCategoryWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]String pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceGetCategoryWrapper")]
		static extern UInt16 ClientServerInterfaceGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]out String pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceSetUuidWrapper")]
		static extern UInt16 ClientServerInterfaceSetUuidWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]String pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceGetUuidWrapper")]
		static extern UInt16 ClientServerInterfaceGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]out String pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceAddUserDataNameWrapper")]
		static extern UInt32 ClientServerInterfaceAddUserDataNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]String pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceSetLongNameWrapper")]
		static extern UInt16 ClientServerInterfaceSetLongNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]String pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceGetLongNameWrapper")]
		static extern UInt16 ClientServerInterfaceGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]out String pString);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceAddDefaultChildrenWrapper")]
		static extern UInt16 ClientServerInterfaceAddDefaultChildrenWrapper(IntPtr pDob);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceClientServerInterfaceFirstWrapper")]
		static extern IntPtr ClientServerInterfaceClientServerInterfaceFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceClientServerInterfaceSecondWrapper")]
		static extern IntPtr ClientServerInterfaceClientServerInterfaceSecondWrapper(UInt32 hDDObject);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceClientServerInterfaceDefaultWrapper")]
		static extern IntPtr ClientServerInterfaceClientServerInterfaceDefaultWrapper();

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceClientServerInterfaceThirdWrapper")]
		static extern IntPtr ClientServerInterfaceClientServerInterfaceThirdWrapper(IntPtr DOB);

		[DllImport("dsdddmapiWrapper.dll", EntryPoint = "ClientServerInterfaceClientServerInterfaceFourthWrapper")]
		static extern IntPtr ClientServerInterfaceClientServerInterfaceFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]String pPath, out UInt16 wErrorCode);

        /// <summary>
        /// Set description
        /// </summary>
        /// <param name="pString">The description text</param>
        /// <returns>For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </returns>
        public UInt16 SetDescription(String pString)
		{
			// The native call returns a status code instead of throwing; callers must check it,
			// since a failed set leaves the object unchanged only as far as the native library
			// guarantees.
			return ClientServerInterfaceSetDescriptionWrapper(handle, pString);
		}
        /// <summary>
        /// Get description
        /// </summary>
        /// <param name="pString">Output parameter. The string is passed by reference and will be assigned.</param>
        /// <returns>For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </returns>
        public UInt16 GetDescription(ref String pString)
		{
			// The string is produced by the custom wide-character marshaler on return; the ref
			// parameter is exposed as out to the native side, so any value the caller passed in is
			// discarded and overwritten.
			return ClientServerInterfaceGetDescriptionWrapper(handle, out pString);
		}
        /// <summary>
        /// Set isService
        /// </summary>
        /// <param name="b">Value</param>
        /// <returns>For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </returns>
        public UInt16 SetIsService(bool b)
		{
			return ClientServerInterfaceSetIsServiceWrapper(handle, b);
		}
        /// <summary>
        /// Get isService
        /// </summary>
        /// <param name="b">Output parameter. The value is passed by reference and will be assigned.</param>
        /// <returns>For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </returns>
        public UInt16 GetIsService(ref bool b)
		{
			// The caller's incoming value is ignored; the native call always writes the out
			// parameter, so the ref here only mirrors the out of the import.
			return ClientServerInterfaceGetIsServiceWrapper(handle, out b);
		}
        /// <summary>
        /// Set serviceKind
        /// </summary>
        /// <param name="enumValue">Value</param>
        /// <returns>For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </returns>
        public UInt16 SetServiceKind(ServiceKindEnum enumValue)
		{
			// The enum is passed to native code as its underlying integer value, so the numeric
			// values of ServiceKindEnum must stay in step with the native definition; reordering
			// or renumbering its members would set a different kind.
			return ClientServerInterfaceSetServiceKindStringWrapper(handle, enumValue);
		}
        /// <summary>
        /// Get serviceKind
        /// </summary>
        /// <param name="enumValue">Output parameter. The value is passed by reference and will be assigned.</param>
        /// <returns>For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </returns>
        public UInt16 GetServiceKind(ref ServiceKindEnum enumValue)
		{
			// The returned integer is cast straight into ServiceKindEnum without range checking,
			// so a native value with no matching member still arrives as an unnamed enum value
			// rather than failing.
			return ClientServerInterfaceGetServiceKindStringWrapper(handle, out enumValue);
		}
        /// <summary>
        /// This method adds a new Operation with the named specified as the input parameter to the ddObject.<br />
        /// Names must be unique within the given type only.<br />
        /// Containment is also involved, e.g. you cannot access a child element without accessing the parent first.  <br />
        /// This method is close to the following code base:<br />
        /// - Allocate new Operation<br />
        /// - Set its name to the parameter value<br />
        /// - Insert the object into this list
        /// </summary>
        /// <param name="pOperationName">Name of new element</param>
        /// <param name="wErrorCode">For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </param>
        /// <param name="bLeaveExistingObjectUntouched">if true, an existing object keeps untouched (default)
        ///                                     if false, an existing object will be reinitialized
        /// </param>
        /// <returns>reference to object</returns>
        public Operation AddOperation(String pOperationName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// The local named handle shadows the field, so this.handle is needed to pass the
			// parent object; dropping the prefix would pass the uninitialised local instead.
			UInt32 handle = ClientServerInterfaceAddOperationNameWrapper(this.handle, pOperationName, out wErrorCode, bLeaveExistingObjectUntouched);
			// Only an error code of exactly zero yields a wrapper; any non-zero code, including a
			// warning, returns null even if the native side produced a usable handle, so callers
			// must test for null as well as the code.
			if (wErrorCode == 0) { return new Operation(handle); } else  return null ;
		}
        /// <summary>
        /// Creates the reference list "Operations" for a typed method
        /// </summary>
        /// <returns>for details see: DD_SUCCESS; DD_WARNING; DD_ERR_ISDEFINED; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; DD_ERR_WRONG_OBJECT_KIND;  DD_ERR_REF_CONTAINER_PARENT; DD_ERR_REF_CONTAINER_CHILD; DD_ERR_REF_CONTAINER_OPERATIONS; DD_ERR_REF_CONTAINER_APPLICATIONERRORS; DD_ERR_REF_CONTAINER_USERDATA; DD_ERR_REF_CONTAINER_ANNOTATION; DD_ERR_REF_CONTAINER_ADMINDATA; </returns>
        public UInt16 CreateOperations()
		{
			// Returns the native status unchanged; per the listed codes, calling this when the
			// list already exists can report that it is already defined rather than succeed.
			return ClientServerInterfaceCreateOperationsNameWrapper(handle);
		}
        /// <summary>
        /// This method returns the DDObject including Operation objects.<br />
        /// Additionally, the VBA macro adds the method nosortGetOperationsVbGen from which the objects can be retrieved without being sorted.<br />
        /// </summary>
        /// <param name="wErrorCode">For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </param>
        /// <returns>Object</returns>
        public DDObject GetOperations(ref UInt16 wErrorCode)
		{
			// The same shadowing applies: the local holds the child handle while this.handle names
			// the owning object.
			UInt32 handle = ClientServerInterfaceGetOperationsHandleWrapper(this.handle, out wErrorCode);
			// The list is wrapped as a plain DDObject rather than a typed class, so callers
			// needing Operation members must wrap the contained handles themselves.
			if (wErrorCode == 0) { return new DDObject(handle); } else  return null ;
		}
        /// <summary>
        /// This method returns a boolean value indicating if the ddObject includes Operation objects
        /// </summary>
        /// <returns>For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </returns>
        public bool HasOperations()
		{
			// The return value is marshaled as a single byte, matching a one-byte native boolean;
			// without the I1 attribute the default four-byte boolean marshaling could read stray
			// bytes as true.
			return ClientServerInterfaceHasOperationsWrapper(handle);
		}
        /// <summary>
        /// This method adds a new ApplicationError with the named specified as the input parameter to the ddObject.<br />
        /// Names must be unique within the given type only.<br />
        /// Containment is also involved, e.g. you cannot access a child element without accessing the parent first.  <br />
        /// This method is close to the following code base:<br />
        /// - Allocate new ApplicationError<br />
        /// - Set its name to the parameter value<br />
        /// - Insert the object into this list
        /// </summary>
        /// <param name="pApplicationErrorName">Name of new element</param>
        /// <param name="wErrorCode">For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </param>
        /// <param name="bLeaveExistingObjectUntouched">if true, an existing object keeps untouched (default)
        ///                                     if false, an existing object will be reinitialized
        /// </param>
        /// <returns>reference to object</returns>
        public ApplicationError AddApplicationError(String pApplicationErrorName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// As with operations, this.handle is the owner and the local receives the new child's
			// handle.
			UInt32 handle = ClientServerInterfaceAddApplicationErrorNameWrapper(this.handle, pApplicationErrorName, out wErrorCode, bLeaveExistingObjectUntouched);
			// A non-zero code, warnings included, gives null here, so a duplicate name that the
			// native side reports as a warning produces no wrapper.
			if (wErrorCode == 0) { return new ApplicationError(handle); } else  return null ;
		}
        /// <summary>
        /// Creates the reference list "ApplicationErrors" for a typed method
        /// </summary>
        /// <returns>for details see: DD_SUCCESS; DD_WARNING; DD_ERR_ISDEFINED; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; DD_ERR_WRONG_OBJECT_KIND;  DD_ERR_REF_CONTAINER_PARENT; DD_ERR_REF_CONTAINER_CHILD; DD_ERR_REF_CONTAINER_OPERATIONS; DD_ERR_REF_CONTAINER_APPLICATIONERRORS; DD_ERR_REF_CONTAINER_USERDATA; DD_ERR_REF_CONTAINER_ANNOTATION; DD_ERR_REF_CONTAINER_ADMINDATA; </returns>
        public UInt16 CreateApplicationErrors()
		{
			return ClientServerInterfaceCreateApplicationErrorsNameWrapper(handle);
		}
        /// <summary>
        /// This method returns the DDObject including ApplicationError objects.<br />
        /// Additionally, the VBA macro adds the method nosortGetApplicationErrorsVbGen from which the objects can be retrieved without being sorted.<br />
        /// </summary>
        /// <param name="wErrorCode">For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </param>
        /// <returns>Object</returns>
        public DDObject GetApplicationErrors(ref UInt16 wErrorCode)
		{
			// The local shadows the field; this.handle must be used for the owner argument.
			UInt32 handle = ClientServerInterfaceGetApplicationErrorsHandleWrapper(this.handle, out wErrorCode);
			// Wrapped as a generic DDObject, not a typed list; null on any non-zero code.
			if (wErrorCode == 0) { return new DDObject(handle); } else  return null ;
		}
        /// <summary>
        /// This method returns a boolean value indicating if the ddObject includes ApplicationError objects
        /// </summary>
        /// <returns>For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </returns>
        public bool HasApplicationErrors()
		{
			// Same one-byte boolean marshaling as the other Has methods.
			return ClientServerInterfaceHasApplicationErrorsWrapper(handle);
		}
        /// <summary>
        /// This method adds a new Annotation with the named specified as the input parameter to the ddObject.<br />
        /// Names must be unique within the given type only.<br />
        /// Containment is also involved, e.g. you cannot access a child element without accessing the parent first.  <br />
        /// This method is close to the following code base:<br />
        /// - Allocate new Annotation<br />
        /// - Set its name to the parameter value<br />
        /// - Insert the object into this list
        /// </summary>
        /// <param name="wErrorCode">For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </param>
        /// <returns>reference to object</returns>
        public Annotation AddAnnotation(ref UInt16 wErrorCode)
		{
			// Unlike the other Add methods this takes no name and no flag to keep an existing
			// object, so every successful call adds an annotation rather than finding one by name.
			UInt32 handle = ClientServerInterfaceAddAnnotationNameWrapper(this.handle, out wErrorCode);
			// Null is returned for any non-zero code; the wrapper owns only the handle value
			// returned by native code.
			if (wErrorCode == 0) { return new Annotation(handle); } else  return null ;
		}
        /// <summary>
        /// This method returns the DDObject including Annotation objects.<br />
        /// Additionally, the VBA macro adds the method nosortGetAnnotationVbGen from which the objects can be retrieved without being sorted.<br />
        /// </summary>
        /// <param name="wErrorCode">For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </param>
        /// <returns>list of object</returns>
        public List<UInt32> GetAnnotation(ref UInt16 wErrorCode)
		{
			// The handle array is built by the custom vector marshaler from native memory; here
			// the field is not shadowed, so the unqualified handle is this object's own.
			UInt32[] handles = ClientServerInterfaceGetAnnotationHandleWrapper(handle, out wErrorCode);
			// The list is copied from the array only on a zero code; on any other code null is
			// returned, so an empty list and a failure are distinguishable. The entries are raw
			// handles, not wrapper objects.
			if (wErrorCode == 0) { return new List<UInt32>(handles); } else  return null ;
		}
        /// <summary>
        /// Creates the container AdminData
        /// </summary>
        /// <returns>for details see: DD_SUCCESS; DD_WARNING; DD_ERR_ISDEFINED; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; DD_ERR_WRONG_OBJECT_KIND;  DD_ERR_REF_CONTAINER_PARENT; DD_ERR_REF_CONTAINER_CHILD; DD_ERR_REF_CONTAINER_OPERATIONS; DD_ERR_REF_CONTAINER_APPLICATIONERRORS; DD_ERR_REF_CONTAINER_USERDATA; DD_ERR_REF_CONTAINER_ANNOTATION; DD_ERR_REF_CONTAINER_ADMINDATA; </returns>
        public UInt16 CreateAdminData()
		{
			// Creates the container on the native side only; no wrapper is returned, so call
			// GetAdminData afterwards to obtain it.
			return ClientServerInterfaceCreateAdminDataNameWrapper(handle);
		}
        /// <summary>
        /// This method returns the container AdminData.<br />
        /// </summary>
        /// <param name="wErrorCode">For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </param>
        /// <returns>Object</returns>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
		{
			// The local shadows the field; this.handle refers to the owning object.
			UInt32 handle = ClientServerInterfaceGetAdminDataHandleWrapper(this.handle, out wErrorCode);
			// The container is wrapped as a PropertyValueList; any non-zero code returns null.
			if (wErrorCode == 0) { return new PropertyValueList(handle); } else  return null ;
		}
        /// <summary>
        /// This method returns a boolean value indicating if the ddObject includes AdminData
        /// </summary>
        /// <returns>For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </returns>
        public bool HasAdminData()
		{
			// One-byte boolean return marshaling, as in the other Has methods.
			return ClientServerInterfaceHasAdminDataWrapper(handle);
		}
        /// <summary>
        /// Set category
        /// </summary>
        /// <param name="pString">The category</param>
        /// <returns>For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </returns>
        public UInt16 SetCategory(String pString)
		{
			return ClientServerInterfaceSetCategoryWrapper(handle, pString);
		}
        /// <summary>
        /// Get category
        /// </summary>
        /// <param name="pString">Output parameter. The string is passed by reference and will be assigned.</param>
        /// <returns>For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </returns>
        public UInt16 GetCategory(ref String pString)
		{
			return ClientServerInterfaceGetCategoryWrapper(handle, out pString);
		}
        /// <summary>
        /// Set uuid
        /// </summary>
        /// <param name="pString">The Universally Unique IDentifier</param>
        /// <returns>For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </returns>
        public UInt16 SetUuid(String pString)
		{
			return ClientServerInterfaceSetUuidWrapper(handle, pString);
		}
        /// <summary>
        /// Get uuid
        /// </summary>
        /// <param name="pString">Output parameter. The string is passed by reference and will be assigned.</param>
        /// <returns>For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </returns>
        public UInt16 GetUuid(ref String pString)
		{
			return ClientServerInterfaceGetUuidWrapper(handle, out pString);
		}
        /// <summary>
        /// This method adds a new Generic with the named specified as the input parameter to the ddObject.<br />
        /// Names must be unique within the given type only.<br />
        /// Containment is also involved, e.g. you cannot access a child element without accessing the parent first.  <br />
        /// This method is close to the following code base:<br />
        /// - Allocate new Generic<br />
        /// - Set its name to the parameter value<br />
        /// - Insert the object into this list
        /// </summary>
        /// <param name="pUserDataName">Name of new element</param>
        /// <param name="wErrorCode">For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </param>
        /// <param name="bLeaveExistingObjectUntouched">if true, an existing object keeps untouched (default)
        ///                                     if false, an existing object will be reinitialized
        /// </param>
        /// <returns>reference to object</returns>
        public Generic AddUserData(String pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
		{
			// User data children are wrapped as Generic objects; this.handle is the owner because
			// the local shadows the field.
			UInt32 handle = ClientServerInterfaceAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
			// Null on any non-zero code, warnings included.
			if (wErrorCode == 0) { return new Generic(handle); } else  return null ;
		}
        /// <summary>
        /// Set longName
        /// </summary>
        /// <param name="pString">Dambiguous name</param>
        /// <returns>For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </returns>
        public UInt16 SetLongName(String pString)
		{
			return ClientServerInterfaceSetLongNameWrapper(handle, pString);
		}
        /// <summary>
        /// Get longName
        /// </summary>
        /// <param name="pString">Output parameter. The string is passed by reference and will be assigned.</param>
        /// <returns>For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </returns>
        public UInt16 GetLongName(ref String pString)
		{
			return ClientServerInterfaceGetLongNameWrapper(handle, out pString);
		}
        /// <summary>
        /// add default children
        /// This method add all mandatory children as w.g. container opservations, ... that are marked with default value
        /// </summary>
        /// <returns>For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </returns>
        public override UInt16 AddDefaultChildren()
		{
			// Overrides the base so the native routine for this object kind fills in its own
			// mandatory children.
			return ClientServerInterfaceAddDefaultChildrenWrapper(handle);
		}
        /// <summary>
        /// Constructor for ClientServerInterface
        /// </summary>
        /// <param name="pObjectName">Name of the new object</param>
        /// <param name="hDDParent">The handle of the parent object the new object belongs to. If set to DD_UNDEF the handle will be queried from RTW-database.</param>
        /// <param name="wErrorCode">For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </param>
        /// <param name="bSetSubItemsToDefault">Parameter (deprecated). Please use method AddDefaultChildren.</param>
		public ClientServerInterface(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
		{
			// The name is marshaled as an ANSI string here, unlike the wide-character strings used
			// by the property setters, so characters outside the ANSI code page may not survive.
			// The error code is written but the handle is stored regardless, so a failed call
			// leaves this object holding whatever handle native code returned.
			handle = ClientServerInterfaceClientServerInterfaceFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
		}

        /// <summary>
        /// Constructor for ClientServerInterface
        /// </summary>
        /// <param name="hDDObject">Handle of DD object</param>
		public ClientServerInterface(UInt32 hDDObject)
		{
			// Wraps an existing dictionary object by its numeric handle; no error code is
			// reported, so an invalid handle is not detected here.
			handle = ClientServerInterfaceClientServerInterfaceSecondWrapper(hDDObject);
		}

        /// <summary>
        /// Default constructor for ClientServerInterface
        /// </summary>
		public ClientServerInterface()
		{
			// Obtains a native object with no dictionary handle behind it; property calls on it
			// depend on what the native default provides.
			handle = ClientServerInterfaceClientServerInterfaceDefaultWrapper();
		}

        /// <summary>
        /// Copy constructor for ClientServerInterface
        /// </summary>
        /// <param name="DOB">Source object to copy</param>
		public ClientServerInterface(ClientServerInterface DOB)
		{
			// Reads DOB.handle directly, so a null source throws before any native call is made.
			handle = ClientServerInterfaceClientServerInterfaceThirdWrapper(DOB.handle);
		}

        /// <summary>
        /// Constructor for ClientServerInterface
        /// </summary>
        /// <param name="pPath">The ddPath specifies the given parameter. ddPath does not contain the hDDObject.</param>
        /// <param name="wErrorCode">For details see: DD_SUCCESS; DD_WARNING; DD_ERR_MANDATORY; DD_ERR_MEMORY; DD_ERR_MERGE; DD_ERR_PERMISSION; </param>
		public ClientServerInterface(String pPath, ref UInt16 wErrorCode)
		{
			// As with the name constructor, the handle is assigned even when the error code is
			// non-zero; callers must check the code before using the object.
			handle = ClientServerInterfaceClientServerInterfaceFourthWrapper(pPath, out wErrorCode);
		}

        /// <summary>
        /// Get ObjectKindID
        /// </summary>
        /// <returns>ObjectKindID</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            // Returns a constant rather than asking the native side, so the kind reported always
            // matches this class regardless of the handle it holds.
            return ObjectKindEnum.ClientServerInterface;
		}
    }
}
