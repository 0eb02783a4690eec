using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    using HOBJ = System.UInt32;
    using HDDOBJECT = System.UInt32;

    /// <summary>
    /// Provides access to a structural group of mode declaration groups in the TargetLink data dictionary.
    /// </summary>
    public class ModeDeclarationGroupGroup : DDObject
    {
        #region Wrapper API P/Invoke
        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupSetGroupInfoDescription from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDeclarationGroupGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupGetGroupInfoDescription from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDeclarationGroupGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupSetGroupInfoPackage from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDeclarationGroupGroupSetGroupInfoPackageWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupGetGroupInfoPackage from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDeclarationGroupGroupGetGroupInfoPackageWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupSetGroupInfoAutosarFileName from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDeclarationGroupGroupSetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupGetGroupInfoAutosarFileName from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDeclarationGroupGroupGetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupSetGroupInfoUuid from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDeclarationGroupGroupSetGroupInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pString);

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupGetGroupInfoUuid from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDeclarationGroupGroupGetGroupInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupCreateGroupInfoName from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDeclarationGroupGroupCreateGroupInfoNameWrapper(IntPtr pDob);

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupGetGroupInfoHandle from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe HDDOBJECT ModeDeclarationGroupGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupHasGroupInfo from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAsAttribute(UnmanagedType.I1)]
        static extern private unsafe Boolean ModeDeclarationGroupGroupHasGroupInfoWrapper(IntPtr pDob);

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupAddModeDeclarationGroupName from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe HDDOBJECT ModeDeclarationGroupGroupAddModeDeclarationGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pModeDeclarationGroupObjectName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupAddModeDeclarationGroupGroupName from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe HDDOBJECT ModeDeclarationGroupGroupAddModeDeclarationGroupGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pModeDeclarationGroupGroupName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupAddDefaultChildren from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe UInt16 ModeDeclarationGroupGroupAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupModeDeclarationGroupGroupFirst from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe IntPtr ModeDeclarationGroupGroupModeDeclarationGroupGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, HDDOBJECT hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupModeDeclarationGroupGroupSecond from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe IntPtr ModeDeclarationGroupGroupModeDeclarationGroupGroupSecondWrapper(HDDOBJECT hDDObject);

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupModeDeclarationGroupGroupDefault from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe IntPtr ModeDeclarationGroupGroupModeDeclarationGroupGroupDefaultWrapper();

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupModeDeclarationGroupGroupThird from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe IntPtr ModeDeclarationGroupGroupModeDeclarationGroupGroupThirdWrapper(IntPtr DOB);

        /// <summary>
        /// WrapperAPI ModeDeclarationGroupGroupModeDeclarationGroupGroupFourth from dsdddotnetapi.cpp
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern private unsafe IntPtr ModeDeclarationGroupGroupModeDeclarationGroupGroupFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] String pPath, out UInt16 wErrorCode);
        #endregion Wrapper API P/Invoke

        #region ModeDeclarationGroupGroup specific methods
        /// <summary>
        /// Set first item (of group) of type DD_MODE_DECLARATION_GROUP_GRP__ ModeDeclarationGroupGroup info
        /// </summary>
        /// 
        /// <param name="pString">
        /// descriptional String.
        /// </param>
        /// 
        public UInt16 SetGroupInfoDescription(String pString)
        {
            // The wrapper receives the native object pointer held in the inherited handle field,
            // not the data dictionary handle (HDDOBJECT). The string goes through the
            // wide-character custom marshaler. The returned UInt16 is the native error code,
            // passed back unchanged, so callers must check it themselves.
            return ModeDeclarationGroupGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// Get first item (of group) of type DD_MODE_DECLARATION_GROUP_GRP__ ModeDeclarationGroupGroup info
        /// </summary>
        /// 
        /// <param name="pString">
        /// descriptional String.
        /// </param>
        /// 
        public UInt16 GetGroupInfoDescription(ref String pString)
        {
            // The caller's ref argument is forwarded as an out parameter. Whatever string the
            // caller passes in is ignored and always overwritten by the value the native side
            // produces through the wide-character marshaler. The returned error code tells whether
            // that value is meaningful.
            return ModeDeclarationGroupGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// Set second optional item (of group) of type DD_MODE_DECLARATION_GROUP_GRP__ ModeDeclarationGroupGroup info
        /// </summary>
        /// 
        /// <param name="pString">
        /// autosar package.
        /// </param>
        /// 
        public UInt16 SetGroupInfoPackage(String pString)
        {
            // The package is the second optional item of the info group. As with the description,
            // the native error code is returned unchanged, and no check is made here that the info
            // object exists.
            return ModeDeclarationGroupGroupSetGroupInfoPackageWrapper(handle, pString);
        }

        /// <summary>
        /// Get second optional item (of group) of type DD_MODE_DECLARATION_GROUP_GRP__ ModeDeclarationGroupGroup info
        /// </summary>
        /// 
        /// <param name="pString">
        /// autosar package.
        /// </param>
        /// 
        public UInt16 GetGroupInfoPackage(ref String pString)
        {
            // The ref argument is overwritten through the out parameter regardless of its incoming
            // value. Read the result only after comparing the returned code with
            // ErrorCodeType.NO_ERROR.
            return ModeDeclarationGroupGroupGetGroupInfoPackageWrapper(handle, out pString);
        }

        /// <summary>
        /// Set third optional item (of group) of type DD_MODE_DECLARATION_GROUP_GRP__ ModeDeclarationGroupGroup info
        /// </summary>
        /// 
        /// <param name="pString">
        /// autosar file name.
        /// </param>
        /// 
        public UInt16 SetGroupInfoAutosarFileName(String pString)
        {
            // The file name is passed as a wide string. Any validation of its form happens on the
            // native side; this method adds none.
            return ModeDeclarationGroupGroupSetGroupInfoAutosarFileNameWrapper(handle, pString);
        }

        /// <summary>
        /// Get third optional item (of group) of type DD_MODE_DECLARATION_GROUP_GRP__ ModeDeclarationGroupGroup info
        /// </summary>
        /// 
        /// <param name="pString">
        /// autosar file name.
        /// </param>
        /// 
        public UInt16 GetGroupInfoAutosarFileName(ref String pString)
        {
            // The previous contents of pString are discarded, because the native call fills it as
            // an out parameter.
            return ModeDeclarationGroupGroupGetGroupInfoAutosarFileNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Set fourth optional item (of group) of type DD_MODE_DECLARATION_GROUP_GRP__ ModeDeclarationGroupGroup info
        /// </summary>
        /// 
        /// <param name="pString">
        /// string presenting AUTOSAR TraceableTable::TraceableRef::uuid element.
        /// </param>
        /// 
        public UInt16 SetGroupInfoUuid(String pString)
        {
            // The identifier is handed over as text. No parsing or format check is done in managed
            // code, so a malformed value is only reported through the returned error code, if at
            // all.
            return ModeDeclarationGroupGroupSetGroupInfoUuidWrapper(handle, pString);
        }

        /// <summary>
        /// Get fourth optional item (of group) of type DD_MODE_DECLARATION_GROUP_GRP__ ModeDeclarationGroupGroup info
        /// </summary>
        /// 
        /// <param name="pString">
        /// string presenting AUTOSAR TraceableTable::TraceableRef::uuid element.
        /// </param>
        /// 
        public UInt16 GetGroupInfoUuid(ref String pString)
        {
            // The caller's string is replaced by the marshaled native result whether or not the
            // call succeeds.
            return ModeDeclarationGroupGroupGetGroupInfoUuidWrapper(handle, out pString);
        }


        /// <summary>
        /// Create an object named csaModeDeclarationGroupGroupInfo of type DD_MODE_DECLARATION_GROUP_GRP__ ModeDeclarationGroupGroup info.
        /// </summary>
        public UInt16 CreateGroupInfo()
        {
            // The info object is created on the native side for this group. Only the error code
            // comes back, so call GetGroupInfo afterwards to obtain a wrapper for the created
            // object.
            return ModeDeclarationGroupGroupCreateGroupInfoNameWrapper(handle);
        }

        /// <summary>
        /// Get handle of object of type DD_MODE_DECLARATION_GROUP_GRP__ ModeDeclarationGroupGroup info.
        /// If object is NULL_HANDLE an error has occurred check wErrorCode.
        /// </summary>
        /// 
        /// <param name="wErrorCode">
        /// On return ErrorCodeType::NO_ERROR or ErrorCodeType::OBJECT_NOT_FOUND
        /// </param>
        /// 
        public DDObject GetGroupInfo(ref UInt16 wErrorCode)
        {
            // The local variable named handle shadows the inherited field, which is why the native
            // pointer has to be passed as this.handle. The local holds a data dictionary handle
            // (UInt32), not the object pointer.
            HDDOBJECT handle = ModeDeclarationGroupGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
            // Only NO_ERROR produces a wrapper. Every other code, such as OBJECT_NOT_FOUND, yields
            // null, so the returned handle is never wrapped when the call fails.
            if (wErrorCode == (UInt16)ErrorCodeType.NO_ERROR)
                return new DDObject(handle);
            else
                return null;
        }

        /// <summary>
        /// Has this ModeDeclarationGroupGroup DDObject a info object of type DD_MODE_DECLARATION_GROUP_GRP__ ModeDeclarationGroupGroup info?
        /// </summary>
        /// 
        public Boolean HasGroupInfo()
        {
            // The native bool is marshaled as a single byte (I1). Without that attribute the
            // runtime would read a four-byte BOOL and could pick up garbage in the upper bytes.
            return ModeDeclarationGroupGroupHasGroupInfoWrapper(handle);
        }

        /// <summary>
        /// Create an object named pModeDeclarationGroupObjectName of type ModeDeclarationGroup in data dictionary as child of ModeDeclarationGroupGroup
        /// with default settings. Create those children which are necessary to create a complete valid
        /// data dictionary and for which default values are possible.
        /// </summary>
        /// 
        /// <param name="wErrorCode">
        /// On return ErrorCodeType::NO_ERROR or ErrorCodeType::UNIQUE_OBJECT_NAME_VIOLATED.
        /// </param>
        /// 
        /// <param name="bLeaveExistingObjectUntouched">
        /// true = leave existing object untouched, false = overwrite existing object.
        /// </param>
        /// 
        /// <returns>
        /// On return an instance of ModeDeclarationGroup or null if object is
        /// not created because object with same name already exists. In case the object
        /// already exists the pointer of this alreday existing object is returned and the boolean
        /// parameter decides whether this alreday existing object is overwritten or not.
        /// </returns>
        /// 
        public ModeDeclarationGroup AddModeDeclarationGroup(String pModeDeclarationGroupObjectName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            // The local handle shadows the field again, so the owner is passed as this.handle. The
            // Boolean flag uses default marshaling, which is a four-byte BOOL. With the flag set
            // to true, an existing object of the same name is left as it is.
            HDDOBJECT handle = ModeDeclarationGroupGroupAddModeDeclarationGroupNameWrapper(this.handle, pModeDeclarationGroupObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            // A ModeDeclarationGroup is built from the handle only on NO_ERROR. A name clash
            // reported as UNIQUE_OBJECT_NAME_VIOLATED therefore returns null, even if the native
            // side produced a handle.
            if (wErrorCode == (UInt16)ErrorCodeType.NO_ERROR)
                return new ModeDeclarationGroup(handle);
            else
                return null;
        }

        /// <summary>
        /// Create an object named pModeDeclarationGroupGroupName of type ModeDeclarationGroupGroup in data dictionary as child of ModeDeclarationGroupGroup
        /// with default settings. Create those children which are necessary to create a complete valid
        /// data dictionary and for which default values are possible.
        /// </summary>
        /// 
        /// <param name="wErrorCode">
        /// On return ErrorCodeType::NO_ERROR or ErrorCodeType::UNIQUE_OBJECT_NAME_VIOLATED.
        /// </param>
        /// 
        /// <param name="bLeaveExistingObjectUntouched">
        /// true = leave existing object untouched, false = overwrite existing object.
        /// </param>
        /// 
        /// <returns>
        /// On return an instance of ModeDeclarationGroupGroup or null if object is
        /// not created because object with same name already exists. In case the object
        /// already exists the pointer of this alreday existing object is returned and the boolean
        /// parameter decides whether this alreday existing object is overwritten or not.
        /// </returns>
        /// 
        public ModeDeclarationGroupGroup AddModeDeclarationGroupGroup(String pModeDeclarationGroupGroupName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            // This nests a further group of the same type under this one. The same shadowing rule
            // applies: the parent is passed as this.handle, and the local is the new child's data
            // dictionary handle.
            HDDOBJECT handle = ModeDeclarationGroupGroupAddModeDeclarationGroupGroupNameWrapper(this.handle, pModeDeclarationGroupGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            // The new wrapper goes through the handle-only constructor, which asks the native side
            // for a fresh object pointer for that handle.
            if (wErrorCode == (UInt16)ErrorCodeType.NO_ERROR)
                return new ModeDeclarationGroupGroup(handle);
            else
                return null;
        }
        #endregion ModeDeclarationGroupGroup specific methods

        #region DDObject common methods
        /// <summary>
        /// Create those children which are necessary to create a complete valid
        /// data dictionary and for which default values are possible. 
        /// See also DDObject.AddDefaultChildren().
        /// </summary>
        /// 
        /// <returns>
        /// On return ErrorCodeType::NO_ERROR,
        /// ErrorCodeType::INVALID_DD_OBJECT_HANDLE
        /// or ErrorCodeType::DD_NOT_OPEN.
        /// </returns>
        /// 
        override public UInt16 AddDefaultChildren()
        {
            // This override replaces the base behaviour with the type-specific native call. The
            // returned code is one of NO_ERROR, INVALID_DD_OBJECT_HANDLE or DD_NOT_OPEN.
            return ModeDeclarationGroupGroupAddDefaultChildrenWrapper(handle);
        }
        #endregion DDObject common methods

        #region Constructor
        /////////////////////////////////////////////////////////////////////////////

        #region From DDObject provided constructors
        /// <summary>
        /// Clone DDObject ModeDeclarationGroupGroup with default settings.
        /// Create those children which are necessary to create a complete valid
        /// data dictionary and for which default values are possible.
        /// </summary>
        /// 
        /// <param name="pObjectName">
        /// null terminated String with object name.
        /// </param>
        /// 
        /// <param name="hDDParent">
        /// handle to an object in data dictionary.
        /// </param>
        /// 
        /// <param name="wErrorCode">
        /// On return ErrorCodeType::NO_ERROR,
        /// ErrorCodeType::NOT_CREATED_STRUCTURE_PARENT_OBJECT_EXISTS,
        /// ErrorCodeType::NOT_CREATED_CHILDREN_NOT_ALLOWED,
        /// ErrorCodeType::INVALID_DD_OBJECT_HANDLE, 
        /// ErrorCodeType::NOT_CREATED_PARENT_CHILD_EXCLUSION,
        /// ErrorCodeType::DD_NOT_OPEN, 
        /// ErrorCodeType::OBJECT_NOT_FOUND
        /// or ErrorCodeType::UNIQUE_OBJECT_NAME_VIOLATED.
        /// </param>
        /// 
        /// <param name="bSetSubItemsToDefault">
        /// failsave, shall be always true!
        /// </param>
        /// 
        public ModeDeclarationGroupGroup(String pObjectName, HDDOBJECT hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
            // The object name is marshaled as an ANSI string (LPStr), unlike the path constructor,
            // which uses the wide marshaler. Names outside the ANSI code page may therefore not
            // arrive intact. The handle is assigned even on failure, so callers must check
            // wErrorCode before using the instance.
            handle = ModeDeclarationGroupGroupModeDeclarationGroupGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Clone DDObject ModeDeclarationGroupGroup, if only a handle is known.
        /// </summary>
        /// 
        /// <param name="hDDObject">
        /// handle to an object in data dictionary.
        /// </param>
        /// 
        public ModeDeclarationGroupGroup(HDDOBJECT hDDObject)
        {
            // No error code is returned here. An invalid hDDObject is not detected in managed code
            // and only shows up in later calls.
            handle = ModeDeclarationGroupGroupModeDeclarationGroupGroupSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Clone DDObject ModeDeclarationGroupGroup without any children but all internal settings properly.
        /// </summary>
        /// 
        public ModeDeclarationGroupGroup()
        {
            // This instance is not attached to any parent in the data dictionary; the native
            // default constructor supplies its pointer.
            handle = ModeDeclarationGroupGroupModeDeclarationGroupGroupDefaultWrapper();
        }

        /// <summary>
        /// Create a copy of a DDObject ModeDeclarationGroupGroup, which is already known, in a new instance, but without
        /// copying the private data.
        /// </summary>
        /// 
        /// <param name="DOB">
        /// A ModeDeclarationGroupGroup, which should be cloned.
        /// </param>
        /// 
        public ModeDeclarationGroupGroup(ModeDeclarationGroupGroup DOB)
        {
            // Only the source's native pointer is passed on. The native side builds the new object
            // from it, and no managed state is copied. A null DOB throws NullReferenceException
            // before the native call is made.
            handle = ModeDeclarationGroupGroupModeDeclarationGroupGroupThirdWrapper(DOB.handle);
        }
        #endregion From DDObject provided constructors
        #endregion Constructor

        /// <summary>
        /// Clone DDObject ModeDeclarationGroupGroup, if only a full path is known.
        /// </summary>
        /// 
        /// <param name="pPath">
        /// absolute or if any temporary object root exists relative path to the object.
        /// </param>
        /// 
        /// <param name="wErrorCode">
        /// On return ErrorCodeType::NO_ERROR,
        /// ErrorCodeType::INVALID_ABSOLUTPATH,
        /// ErrorCodeType::INVALID_RELATIVPATH,
        /// ErrorCodeType::OBJECT_NOT_FOUND,
        /// ErrorCodeType::AMBIGUOUS_PATH,
        /// ErrorCodeType::INVALID_DD_OBJECT_HANDLE
        /// or ErrorCodeType::DD_NOT_OPEN.
        /// </param>
        /// 
        public ModeDeclarationGroupGroup(String pPath, ref UInt16 wErrorCode)
        {
            // The path goes through the wide-character marshaler. A relative path resolves only
            // when a temporary object root exists. The handle is stored whatever the error code,
            // so check wErrorCode before use.
            handle = ModeDeclarationGroupGroupModeDeclarationGroupGroupFourthWrapper(pPath, out wErrorCode);
        }

        /////////////////////////////////////////////////////////////////////////////
        #region From DDObject reused methods
        /// <summary>
        /// Provides an ObjectKindEnum value for each sort of DDObject. It can be used as some kind of "light-weight" RTTI.
        /// With a switch-statement over this ObjectKindEnum values it is possible to cast a DDObject into the appropriate sort of DDObject.
        /// </summary>
        /// 
        /// <returns>
        /// On return ObjectKindEnum::ModeDeclarationGroupGroup.
        /// </returns>
        /// 
        override public ObjectKindEnum GetObjectKindID()
        {
            // The value is fixed per class and never consults the native side. Code that switches
            // on it relies on each subclass returning its own kind.
            return ObjectKindEnum.ModeDeclarationGroupGroup;
        }
        #endregion From DDObject reused methods
        /////////////////////////////////////////////////////////////////////////////
    }; // class ModeDeclarationGroupGroup
} // namespace torneTec.TargetLink.DDAPI
