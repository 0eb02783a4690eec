using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// This class wraps a native data type group object. Every instance holds the pointer returned
    /// by one of its constructors in handle, and every method forwards that pointer to
    /// dsdddmapiWrapper.dll. Setters and getters return a ushort status where 0 means success.
    /// </summary>
    public class ApplicationDataTypeGroup : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationDataTypeGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationDataTypeGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationDataTypeGroupSetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationDataTypeGroupGetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationDataTypeGroupSetGroupInfoPackageWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationDataTypeGroupGetGroupInfoPackageWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationDataTypeGroupSetGroupInfoUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationDataTypeGroupGetGroupInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// This creates the group info on the object. Its presence can afterwards be checked with
        /// HasGroupInfo and its handle fetched with GetGroupInfo.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationDataTypeGroupCreateGroupInfoNameWrapper(IntPtr pDob);

        /// <summary>
        /// Unlike the other getters, this call returns a uint DD handle and reports its status
        /// through wErrorCode, so the returned handle is meaningful only when the code is 0.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern uint ApplicationDataTypeGroupGetGroupInfoHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The native result is read as a single byte (I1). Without this attribute the default bool
        /// marshaling reads a 4-byte Win32 BOOL from the return value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool ApplicationDataTypeGroupHasGroupInfoWrapper(IntPtr pDob);

        /// <summary>
        /// The bool parameter has no MarshalAs attribute, so it is passed with the default bool
        /// marshaling as a 4-byte value. The name goes through WcharMarshaler as a wide string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern uint ApplicationDataTypeGroupAddApplicationDataTypeNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pApplicationDataTypeObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern uint ApplicationDataTypeGroupAddApplicationDataTypeGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pApplicationDataTypeGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationDataTypeGroupAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// The object name is marshaled as an ANSI narrow string (LPStr), while every other string
        /// in this class goes through WcharMarshaler as a wide string. Characters that the ANSI
        /// code page cannot represent therefore do not reach the native side unchanged in a new
        /// object's name.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApplicationDataTypeGroupApplicationDataTypeGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApplicationDataTypeGroupApplicationDataTypeGroupSecondWrapper(uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApplicationDataTypeGroupApplicationDataTypeGroupDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApplicationDataTypeGroupApplicationDataTypeGroupThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApplicationDataTypeGroupApplicationDataTypeGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, out ushort wErrorCode);

        /// This API method sets the Description of a ApplicationDataTypeGroup<br>
        /// Minimum Requirements: TargetLink 3.0<br>
        /// @param pString The passed string
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort SetGroupInfoDescription(string pString)
        {
            // The string is passed to the native side as a wide string through WcharMarshaler. The
            // ushort result is the only sign of success, since nothing is thrown on failure.
            return ApplicationDataTypeGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

        /// This API method gets the Description of a ApplicationDataTypeGroup<br>
        /// Minimum Requirements: TargetLink 3.0<br>
        /// @param pString: pointer to the buffer where the result should be stored, note that the same value gets returned as the api itself.
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort GetGroupInfoDescription(ref string pString)
        {
            // The native side always fills the string through the out parameter. Any value the
            // caller passes in by ref is discarded and overwritten.
            return ApplicationDataTypeGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }

        /// This API method sets the Name of a AutosarFile of the group info<br>
        /// Minimum Requirements: TargetLink 3.2<br>
        /// @param pString The passed string
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort SetGroupInfoAutosarFileName(string pString)
        {
            return ApplicationDataTypeGroupSetGroupInfoAutosarFileNameWrapper(handle, pString);
        }

        /// This API method gets the Name of a AutosarFile of the group info<br>
        /// Minimum Requirements: TargetLink 3.2<br>
        /// @param pString: pointer to the buffer where the result should be stored, note that the same value gets returned as the api itself.
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort GetGroupInfoAutosarFileName(ref string pString)
        {
            return ApplicationDataTypeGroupGetGroupInfoAutosarFileNameWrapper(handle, out pString);
        }

        /// This API method sets the Package of a ApplicationDataTypeGroup<br>
        /// Minimum Requirements: TargetLink 3.2<br>
        /// @param pString The passed string
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort SetGroupInfoPackage(string pString)
        {
            return ApplicationDataTypeGroupSetGroupInfoPackageWrapper(handle, pString);
        }

        /// This API method gets the Package of a ApplicationDataTypeGroup<br>
        /// Minimum Requirements: TargetLink 3.2<br>
        /// @param pString: pointer to the buffer where the result should be stored, note that the same value gets returned as the api itself.
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort GetGroupInfoPackage(ref string pString)
        {
            return ApplicationDataTypeGroupGetGroupInfoPackageWrapper(handle, out pString);
        }

        /// This API method sets the Uuid of a AutosarFile of the group info<br>
        /// Minimum Requirements: TargetLink 3.2<br>
        /// @param pString The passed string
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort SetGroupInfoUuid(string pString)
        {
            return ApplicationDataTypeGroupSetGroupInfoUuidWrapper(handle, pString);
        }

        /// This API method gets the Uuid of a AutosarFile of the group info<br>
        /// Minimum Requirements: TargetLink 3.2<br>
        /// @param pString: pointer to the buffer where the result should be stored, note that the same value gets returned as the api itself.
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort GetGroupInfoUuid(ref string pString)
        {
            return ApplicationDataTypeGroupGetGroupInfoUuidWrapper(handle, out pString);
        }

        /// This API method creates the Group Info of ApplicationDataTypeGroup
        /// API.<br>
        /// Minimum Requirements: TargetLink 3.0<br>
        /// @return Success.
        public ushort CreateGroupInfo()
        {
            return ApplicationDataTypeGroupCreateGroupInfoNameWrapper(handle);
        }

        /// This API method returns the handle of the returned Group Info of a ApplicationDataTypeGroup Object<br>
        /// Minimum Requirements: TargetLink 3.0<br>
        /// @param wErrorCode the returned error code from the api call.
        /// @return The DDObject or in case of an error null.
        public DDObject GetGroupInfo(ref ushort wErrorCode)
        {
            // The local handle is the DD handle of the group info and shadows the field, so the
            // wrapper pointer of this object has to be passed as this.handle. Renaming the local
            // or dropping the qualifier would pass the wrong value to the native call.
            uint handle = ApplicationDataTypeGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);

            // The returned handle is used only when the error code is 0. On any other code it is
            // ignored and null is returned, so callers must check for null or the error code
            // before using the result.
            if (wErrorCode == 0)
                return new DDObject(handle);

            return null;
        }

        /// This API method returns the status of the returned presence of the Group Info.<br>
        /// Minimum Requirements: TargetLink 3.0<br>
        /// @return true when a group info is present and false otherwise.
        public bool HasGroupInfo()
        {
            // The result says only whether the group info exists. It does not create one, so
            // CreateGroupInfo must be called first when this returns false.
            return ApplicationDataTypeGroupHasGroupInfoWrapper(handle);
        }

        /// This API method creates a new ApplicationDataType child of an ApplicationDataTypeGroup Object or an<br>
        /// error if the passed name is not unique among all ApplicationDataType children<br>
        /// of the passed ApplicationDataTypeGroup.<br>
        /// Minimum Requirements: TargetLink 3.2<br>
        /// @param pApplicationDataTypeObjectName The name of the new ApplicationDataType.
        /// @param wErrorCode the returned error code from the api call.
        /// @param bLeaveExistingObjectUntouched a boolean value determining if using the existing object is allowed or one just wants to open this.
        /// @return The ApplicationDataType or in case of an error null.
        public ApplicationDataType AddApplicationDataType(string pApplicationDataTypeObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // The returned uint is a DD handle, not a wrapper pointer. It is turned into a wrapper
            // object through the uint constructor only when the error code is 0, and null is
            // returned otherwise.
            uint handle = ApplicationDataTypeGroupAddApplicationDataTypeNameWrapper(this.handle, pApplicationDataTypeObjectName, out wErrorCode, bLeaveExistingObjectUntouched);

            if (wErrorCode == 0)
                return new ApplicationDataType(handle);

            return null;
        }

        /// This API method creates a new ApplicationDataTypeGroup child of an ApplicationDataTypeGroup Object or an<br>
        /// error if the passed name is not unique among all ApplicationDataTypeGroup children<br>
        /// of the passed ApplicationDataTypeGroup.<br>
        /// Minimum Requirements: TargetLink 3.2<br>
        /// @param pApplicationDataTypeGroupName The name of the new ApplicationDataTypeGroup.
        /// @param wErrorCode the returned error code from the api call.
        /// @param bLeaveExistingObjectUntouched a boolean value determining if using the existing object is allowed or one just wants to open this.
        /// @return The ApplicationDataTypeGroup or in case of an error null.
        public ApplicationDataTypeGroup AddApplicationDataTypeGroup(string pApplicationDataTypeGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // As with AddApplicationDataType, the DD handle is wrapped only on error code 0. The
            // new child is wrapped through the uint constructor of this class.
            uint handle = ApplicationDataTypeGroupAddApplicationDataTypeGroupNameWrapper(this.handle, pApplicationDataTypeGroupName, out wErrorCode, bLeaveExistingObjectUntouched);

            if (wErrorCode == 0)
                return new ApplicationDataTypeGroup(handle);

            return null;
        }

        /// This API method adds the typical children object of<br>
        /// a ApplicationDataTypeGroup<br>
        /// Minimum Requirements: TargetLink 5.2<br>
        /// @return success
        public override ushort AddDefaultChildren()
        {
            // This is the same step that the creating constructor runs when bSetSubItemsToDefault
            // is true. Calling it again on such an object repeats the work on the native side.
            return ApplicationDataTypeGroupAddDefaultChildrenWrapper(handle);
        }

        /// This API creates a new ApplicationDataTypeGroup DDObject.<br>
        /// Minimum Requirements: TargetLink 3.0<br>
        /// @param pObjectName the name of the new ApplicationDataTypeGroup
        /// @param hDDParent the handle of the parent container
        /// @param wErrorCode the returned error code from the api call.
        /// @param bSetSubItemsToDefault a boolean value determining if the content structure is created. (See <see cref="AddDefaultChildren"/>)
        public ApplicationDataTypeGroup(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            // The error code is written by the native call, but it is not checked here. The object
            // is constructed even when the code is not 0, so callers must test wErrorCode before
            // using the object.
            handle = ApplicationDataTypeGroupApplicationDataTypeGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// Constructor API function of ApplicationDataTypeGroup<br>
        /// Minimum Requirements: TargetLink 3.0<br>
        /// @param hDDObject the handle of the object.
        public ApplicationDataTypeGroup(uint hDDObject)
        {
            // The uint is a DD object handle. The native side returns the wrapper pointer that is
            // stored as handle, and all instance methods pass that pointer on.
            handle = ApplicationDataTypeGroupApplicationDataTypeGroupSecondWrapper(hDDObject);
        }

        /// This API creates a new ApplicationDataTypeGroup object.<br>
        /// Minimum Requirements: TargetLink 3.0<br>
        public ApplicationDataTypeGroup()
        {
            // The default constructor takes no name or parent, so the native side alone decides
            // the state of the new object.
            handle = ApplicationDataTypeGroupApplicationDataTypeGroupDefaultWrapper();
        }

        /// This API creates a new ApplicationDataTypeGroup object.<br>
        /// Minimum Requirements: TargetLink 3.0<br>
        /// @param DOB the object to copy.
        public ApplicationDataTypeGroup(ApplicationDataTypeGroup DOB)
        {
            // The copy is made from the wrapper pointer of the source object. A null DOB throws a
            // NullReferenceException before any native call is made.
            handle = ApplicationDataTypeGroupApplicationDataTypeGroupThirdWrapper(DOB.handle);
        }

        /// Constructed object from a file.<br>
        /// Minimum Requirements: TargetLink 3.0<br>
        /// @param pPath path and file name of the DD.
        /// @param wErrorCode the returned error code from the api call.
        public ApplicationDataTypeGroup(string pPath, ref ushort wErrorCode)
        {
            // Loading from a file reports failure only through wErrorCode. The object is
            // constructed regardless of the result.
            handle = ApplicationDataTypeGroupApplicationDataTypeGroupFourthWrapper(pPath, out wErrorCode);
        }

        /// Returns the ID of the object kind.<br>
        /// Minimum Requirements: TargetLink 3.0<br>
        public override ObjectKindEnum GetObjectKindID()
        {
            // The kind is fixed per class and does not depend on the native object, so it can be
            // read even when the object failed to be created.
            return ObjectKindEnum.ApplicationDataTypeGroup;
        }
    }

    /// <summary>
    /// This class wraps a native application error object. All state lives on the native side and
    /// is reached through the pointer in handle. Every method returns a status where 0 means
    /// success, or null on failure for the object getters.
    /// </summary>
    public class ApplicationError : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationErrorSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationErrorGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationErrorSetErrorCodeScalarWrapper(IntPtr pDob, Int32 v);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationErrorGetErrorCodeScalarWrapper(IntPtr pDob, out Int32 v);

        /// <summary>
        /// This creates the admin data on the object. Its presence can afterwards be checked with
        /// HasAdminData and its handle fetched with GetAdminData.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationErrorCreateAdminDataNameWrapper(IntPtr pDob);

        /// <summary>
        /// This call returns a uint DD handle and reports its status through wErrorCode, so the
        /// returned handle is meaningful only when the code is 0.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern uint ApplicationErrorGetAdminDataHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The native result is read as a single byte (I1) instead of the default 4-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool ApplicationErrorHasAdminDataWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationErrorSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationErrorGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationErrorSetUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationErrorGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationErrorSetLongNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationErrorGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationErrorAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// The object name is marshaled as an ANSI narrow string (LPStr), unlike the wide strings
        /// used by the other imports of this class.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApplicationErrorApplicationErrorFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApplicationErrorApplicationErrorSecondWrapper(uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApplicationErrorApplicationErrorDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApplicationErrorApplicationErrorThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApplicationErrorApplicationErrorFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, out ushort wErrorCode);

        /// This API method sets the Description of a ApplicationError<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @param pString The passed string
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort SetDescription(string pString)
        {
            return ApplicationErrorSetDescriptionWrapper(handle, pString);
        }

        /// This API method gets the Description of a ApplicationError<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @param pString: pointer to the buffer where the result should be stored, note that the same value gets returned as the api itself.
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort GetDescription(ref string pString)
        {
            // Any value the caller passes in through the ref string is discarded, because the
            // native call writes it as out.
            return ApplicationErrorGetDescriptionWrapper(handle, out pString);
        }

        /// This API method sets the ErrorCode of a ApplicationError<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @param v The passed error code.
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort SetErrorCode(Int32 v)
        {
            // v is stored as data on the object, while the ushort return value is the status of
            // the call itself. The two must not be confused.
            return ApplicationErrorSetErrorCodeScalarWrapper(handle, v);
        }

        /// This API method gets the ErrorCode of a ApplicationError<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @param v The buffer for the error code.
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort GetErrorCode(ref Int32 v)
        {
            // Any value the caller passes in is discarded, because the native call writes v as
            // out. The value is a signed 32-bit error code kept on the object itself, separate
            // from the returned status.
            return ApplicationErrorGetErrorCodeScalarWrapper(handle, out v);
        }

        /// This API method creates the AdminData of ApplicationError
        /// API.<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @return Success.
        public ushort CreateAdminData()
        {
            return ApplicationErrorCreateAdminDataNameWrapper(handle);
        }

        /// This API method returns the handle of the returned Admin Data of a ApplicationError Object<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @param wErrorCode the returned error code from the api call.
        /// @return The DDObject or in case of an error null.
        public PropertyValueList GetAdminData(ref ushort wErrorCode)
        {
            // The local handle is the DD handle of the admin data and shadows the field, so the
            // wrapper pointer of this object has to be passed as this.handle.
            uint handle = ApplicationErrorGetAdminDataHandleWrapper(this.handle, out wErrorCode);

            // The admin data handle is wrapped in a PropertyValueList only when the error code is
            // 0. On any other code the handle is ignored and the method returns null.
            if (wErrorCode == 0)
                return new PropertyValueList(handle);

            return null;
        }

        /// This API method returns the status of the returned presence of the Admin Data.<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @return true when a admin data is present and false otherwise.
        public bool HasAdminData()
        {
            // The result says only whether the admin data exists. It does not create one, so
            // CreateAdminData must be called first when this returns false.
            return ApplicationErrorHasAdminDataWrapper(handle);
        }

        /// This API method sets the Category of a ApplicationError<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @param pString The passed string
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort SetCategory(string pString)
        {
            return ApplicationErrorSetCategoryWrapper(handle, pString);
        }

        /// This API method gets the Category of a ApplicationError<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @param pString: pointer to the buffer where the result should be stored, note that the same value gets returned as the api itself.
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort GetCategory(ref string pString)
        {
            return ApplicationErrorGetCategoryWrapper(handle, out pString);
        }

        /// This API method sets the Uuid of a ApplicationError<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @param pString The passed string
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort SetUuid(string pString)
        {
            return ApplicationErrorSetUuidWrapper(handle, pString);
        }

        /// This API method gets the Uuid of a ApplicationError<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @param pString: pointer to the buffer where the result should be stored, note that the same value gets returned as the api itself.
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort GetUuid(ref string pString)
        {
            return ApplicationErrorGetUuidWrapper(handle, out pString);
        }

        /// This API method sets the LongName of a ApplicationError<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @param pString The passed string
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort SetLongName(string pString)
        {
            return ApplicationErrorSetLongNameWrapper(handle, pString);
        }

        /// This API method gets the LongName of a ApplicationError<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @param pString: pointer to the buffer where the result should be stored, note that the same value gets returned as the api itself.
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort GetLongName(ref string pString)
        {
            return ApplicationErrorGetLongNameWrapper(handle, out pString);
        }

        /// This API method adds the typical children object of<br>
        /// a ApplicationError<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @return success
        public override ushort AddDefaultChildren()
        {
            return ApplicationErrorAddDefaultChildrenWrapper(handle);
        }

        /// This API creates a new ApplicationError DDObject.<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @param pObjectName the name of the new ApplicationError
        /// @param hDDParent the handle of the parent container
        /// @param wErrorCode the returned error code from the api call.
        /// @param bSetSubItemsToDefault a boolean value determining if the content structure is created. (See <see cref="AddDefaultChildren"/>)
        public ApplicationError(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            // The error code is not checked here. The object exists even if creation failed, so
            // callers must test wErrorCode first.
            handle = ApplicationErrorApplicationErrorFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// Constructor API function of ApplicationError<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @param hDDObject the handle of the object.
        public ApplicationError(uint hDDObject)
        {
            // The uint is a DD object handle, and the IntPtr returned by the native call becomes
            // the wrapper pointer for all later calls.
            handle = ApplicationErrorApplicationErrorSecondWrapper(hDDObject);
        }

        /// This API creates a new ApplicationError object.<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        public ApplicationError()
        {
            handle = ApplicationErrorApplicationErrorDefaultWrapper();
        }

        /// This API creates a new ApplicationError object.<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @param DOB the object to copy.
        public ApplicationError(ApplicationError DOB)
        {
            // The copy is made from the wrapper pointer of DOB. A null DOB throws a
            // NullReferenceException here.
            handle = ApplicationErrorApplicationErrorThirdWrapper(DOB.handle);
        }

        /// Constructed object from a file.<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        /// @param pPath path and file name of the DD.
        /// @param wErrorCode the returned error code from the api call.
        public ApplicationError(string pPath, ref ushort wErrorCode)
        {
            // Loading from a file reports failure only through wErrorCode. The object is
            // constructed regardless of the result.
            handle = ApplicationErrorApplicationErrorFourthWrapper(pPath, out wErrorCode);
        }

        /// Returns the ID of the object kind.<br>
        /// Minimum Requirements: TargetLink 5.0<br>
        public override ObjectKindEnum GetObjectKindID()
        {
            // The kind is fixed per class and does not query the native object.
            return ObjectKindEnum.ApplicationError;
        }
    }

    /// <summary>
    /// This class wraps a native application mode object. It offers only a description and default
    /// children beyond the shared constructors, and all calls go to dsdddmapiWrapper.dll.
    /// </summary>
    public class ApplicationMode : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationModeSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationModeGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern ushort ApplicationModeAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// The object name is marshaled as an ANSI narrow string (LPStr), unlike the wide strings
        /// used by the other imports of this class.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApplicationModeApplicationModeFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApplicationModeApplicationModeSecondWrapper(uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApplicationModeApplicationModeDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApplicationModeApplicationModeThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll")]
        static extern IntPtr ApplicationModeApplicationModeFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, out ushort wErrorCode);

        /// This API method sets the Description of a ApplicationMode<br>
        /// Minimum Requirements: TargetLink 3.1<br>
        /// @param pString The passed string
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort SetDescription(string pString)
        {
            return ApplicationModeSetDescriptionWrapper(handle, pString);
        }

        /// This API method gets the Description of a ApplicationMode<br>
        /// Minimum Requirements: TargetLink 3.1<br>
        /// @param pString: pointer to the buffer where the result should be stored, note that the same value gets returned as the api itself.
        /// @return 0 on success and a value unequal to 0 in case of an error.
        public ushort GetDescription(ref string pString)
        {
            return ApplicationModeGetDescriptionWrapper(handle, out pString);
        }

        /// This API method adds the typical children object of<br>
        /// a ApplicationMode<br>
        /// Minimum Requirements: TargetLink 3.3<br>
        /// @return success
        public override ushort AddDefaultChildren()
        {
            return ApplicationModeAddDefaultChildrenWrapper(handle);
        }

        /// This API creates a new ApplicationMode DDObject.<br>
        /// Minimum Requirements: TargetLink 3.3<br>
        /// @param pObjectName the name of the new ApplicationMode
        /// @param hDDParent the handle of the parent container
        /// @param wErrorCode the returned error code from the api call.
        /// @param bSetSubItemsToDefault a boolean value determining if the content structure is created. (See <see cref="AddDefaultChildren"/>)
        public ApplicationMode(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            // The error code is not checked here. The object exists even if creation failed, so
            // callers must test wErrorCode first.
            handle = ApplicationModeApplicationModeFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// Constructor API function of ApplicationMode<br>
        /// Minimum Requirements: TargetLink 3.1<br>
        /// @param hDDObject the handle of the object.
        public ApplicationMode(uint hDDObject)
        {
            // The uint is a DD object handle, and the IntPtr returned by the native call becomes
            // the wrapper pointer for all later calls.
            handle = ApplicationModeApplicationModeSecondWrapper(hDDObject);
        }

        /// This API creates a new ApplicationMode object.<br>
        /// Minimum Requirements: TargetLink 3.3<br>
        public ApplicationMode()
        {
            handle = ApplicationModeApplicationModeDefaultWrapper();
        }

        /// This API creates a new ApplicationMode object.<br>
        /// Minimum Requirements: TargetLink 3.3<br>
        /// @param DOB the object to copy.
        public ApplicationMode(ApplicationMode DOB)
        {
            // The copy is made from the wrapper pointer of DOB. A null DOB throws a
            // NullReferenceException here.
            handle = ApplicationModeApplicationModeThirdWrapper(DOB.handle);
        }

        /// Constructed object from a file.<br>
        /// Minimum Requirements: TargetLink 3.1<br>
        /// @param pPath path and file name of the DD.
        /// @param wErrorCode the returned error code from the api call.
        public ApplicationMode(string pPath, ref ushort wErrorCode)
        {
            // Loading from a file reports failure only through wErrorCode. The object is
            // constructed regardless of the result.
            handle = ApplicationModeApplicationModeFourthWrapper(pPath, out wErrorCode);
        }

        /// Returns the ID of the object kind.<br>
        /// Minimum Requirements: TargetLink 3.3<br>
        public override ObjectKindEnum GetObjectKindID()
        {
            // The kind is fixed per class and does not query the native object.
            return ObjectKindEnum.ApplicationMode;
        }
    }
}
