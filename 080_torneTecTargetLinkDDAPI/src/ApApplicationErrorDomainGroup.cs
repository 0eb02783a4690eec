using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Managed view of a group of application error domains. Like ApApplicationErrorDomain, it
    /// holds only the native pointer in handle and passes every call to dsdddmapiWrapper.dll.
    /// Through its Add methods a group can hold domains as well as further groups.
    /// </summary>
    public class ApApplicationErrorDomainGroup : DDObject
    {
        #region DLLImport

        /// <summary>
        /// The four GroupInfo string properties are set and read directly on the group through
        /// their own exports. Each sends a wide string through WcharMarshaler and returns 0 on
        /// success.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupSetGroupInfoDescriptionWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGroupSetGroupInfoDescriptionWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupGetGroupInfoDescriptionWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGroupGetGroupInfoDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupSetGroupInfoPackageWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGroupSetGroupInfoPackageWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupGetGroupInfoPackageWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGroupGetGroupInfoPackageWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupSetGroupInfoAutosarFileNameWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGroupSetGroupInfoAutosarFileNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupGetGroupInfoAutosarFileNameWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGroupGetGroupInfoAutosarFileNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupSetGroupInfoUuidWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGroupSetGroupInfoUuidWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupGetGroupInfoUuidWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGroupGetGroupInfoUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupCreateGroupInfoNameWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGroupCreateGroupInfoNameWrapper(System.IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupGetGroupInfoHandleWrapper")]
        private static extern UInt32 ApApplicationErrorDomainGroupGetGroupInfoHandleWrapper(System.IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// I1 reads the result as one byte. Without it the runtime falls back to a four-byte BOOL
        /// and takes in stray upper bytes.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupHasGroupInfoWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean ApApplicationErrorDomainGroupHasGroupInfoWrapper(System.IntPtr pDob);

        /// <summary>
        /// bLeaveExistingObjectUntouched is sent as the default four-byte BOOL. In() is the same
        /// attribute as In on the other imports.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupAddApApplicationErrorDomainNameWrapper")]
        private static extern UInt32 ApApplicationErrorDomainGroupAddApApplicationErrorDomainNameWrapper(System.IntPtr pDob, [In(), MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pApApplicationErrorDomainObjectName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupAddApApplicationErrorDomainGroupNameWrapper")]
        private static extern UInt32 ApApplicationErrorDomainGroupAddApApplicationErrorDomainGroupNameWrapper(System.IntPtr pDob, [In(), MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pApApplicationErrorDomainGroupName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupAddDefaultChildrenWrapper")]
        private static extern UInt16 ApApplicationErrorDomainGroupAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// The creation name is marshaled as an ANSI LPStr, while the path lookup below takes a
        /// wide string. Characters outside the ANSI code page cannot be carried in a group name
        /// created here.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupApApplicationErrorDomainGroupFirstWrapper")]
        private static extern System.IntPtr ApApplicationErrorDomainGroupApApplicationErrorDomainGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupApApplicationErrorDomainGroupSecondWrapper")]
        private static extern IntPtr ApApplicationErrorDomainGroupApApplicationErrorDomainGroupSecondWrapper(UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupApApplicationErrorDomainGroupDefaultWrapper")]
        private static extern IntPtr ApApplicationErrorDomainGroupApApplicationErrorDomainGroupDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupApApplicationErrorDomainGroupThirdWrapper")]
        private static extern IntPtr ApApplicationErrorDomainGroupApApplicationErrorDomainGroupThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ApApplicationErrorDomainGroupApApplicationErrorDomainGroupFourthWrapper")]
        private static extern System.IntPtr ApApplicationErrorDomainGroupApApplicationErrorDomainGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out UInt16 wErrorCode);

        #endregion

        /// <summary>
        /// Set ApApplicationErrorDomainGroup.GroupInfo.Description.
        /// </summary>
        /// <param name="pString">Value for GroupInfo.Description.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort SetGroupInfoDescription(System.String pString)
        {
            return ApApplicationErrorDomainGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// Get ApApplicationErrorDomainGroup.GroupInfo.Description.
        /// </summary>
        /// <param name="pString">Value for GroupInfo.Description.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort GetGroupInfoDescription(ref System.String pString)
        {
            // The ref argument only receives the result. Its incoming value is never sent to
            // native code and is overwritten on return.
            return ApApplicationErrorDomainGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// Set ApApplicationErrorDomainGroup.GroupInfo.Package.
        /// </summary>
        /// <param name="pString">Value for GroupInfo.Package.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort SetGroupInfoPackage(System.String pString)
        {
            return ApApplicationErrorDomainGroupSetGroupInfoPackageWrapper(handle, pString);
        }

        /// <summary>
        /// Get ApApplicationErrorDomainGroup.GroupInfo.Package.
        /// </summary>
        /// <param name="pString">Value for GroupInfo.Package.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort GetGroupInfoPackage(ref System.String pString)
        {
            return ApApplicationErrorDomainGroupGetGroupInfoPackageWrapper(handle, out pString);
        }

        /// <summary>
        /// Set ApApplicationErrorDomainGroup.GroupInfo.AutosarFileName.
        /// </summary>
        /// <param name="pString">Value for GroupInfo.AutosarFileName.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort SetGroupInfoAutosarFileName(System.String pString)
        {
            return ApApplicationErrorDomainGroupSetGroupInfoAutosarFileNameWrapper(handle, pString);
        }

        /// <summary>
        /// Get ApApplicationErrorDomainGroup.GroupInfo.AutosarFileName.
        /// </summary>
        /// <param name="pString">Value for GroupInfo.AutosarFileName.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort GetGroupInfoAutosarFileName(ref System.String pString)
        {
            return ApApplicationErrorDomainGroupGetGroupInfoAutosarFileNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Set ApApplicationErrorDomainGroup.GroupInfo.UUID.
        /// </summary>
        /// <param name="pString">Value for GroupInfo.UUID.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort SetGroupInfoUuid(System.String pString)
        {
            return ApApplicationErrorDomainGroupSetGroupInfoUuidWrapper(handle, pString);
        }

        /// <summary>
        /// Get ApApplicationErrorDomainGroup.GroupInfo.UUID.
        /// </summary>
        /// <param name="pString">Value for GroupInfo.UUID.</param>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort GetGroupInfoUuid(ref System.String pString)
        {
            return ApApplicationErrorDomainGroupGetGroupInfoUuidWrapper(handle, out pString);
        }

        /// <summary>
        /// Create ApApplicationErrorDomainGroup.GroupInfo.
        /// </summary>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public ushort CreateGroupInfo()
        {
            // This returns only a status. The created object is reached afterwards through
            // GetGroupInfo.
            return ApApplicationErrorDomainGroupCreateGroupInfoNameWrapper(handle);
        }

        /// <summary>
        /// Get ApApplicationErrorDomainGroup.GroupInfo.
        /// </summary>
        /// <param name="wErrorCode">Contains the error code.</param>
        /// <returns>
        /// On success: a valid DOB <see cref="DDObject"/>.
        /// On failure: null.
        /// </returns>
        public DDObject GetGroupInfo(ref ushort wErrorCode)
        {
            // The returned handle is meaningful only when wErrorCode is 0. Otherwise it is dropped
            // and null is returned.
            UInt32 hDDObject = ApApplicationErrorDomainGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // GroupInfo comes back as a plain DDObject, not a typed wrapper, so only base
                // members are reachable on it. Its fields are read and written through the
                // GroupInfo methods of this class.
                return new DDObject(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Get ApApplicationErrorDomainGroup._HasGroupInfo.
        /// </summary>
        /// <returns>
        /// true if GroupInfo exists; otherwise false.
        /// </returns>
        public bool HasGroupInfo()
        {
            // Checking this first avoids the null result GetGroupInfo gives when no GroupInfo
            // exists.
            return ApApplicationErrorDomainGroupHasGroupInfoWrapper(handle);
        }

        /// <summary>
        /// Create DDInterface.ApApplicationErrorDomain.
        /// </summary>
        /// <param name="pApApplicationErrorDomainObjectName">Name of the object to be created.</param>
        /// <param name="wErrorCode">Contains the error code.</param>
        /// <param name="bLeaveExistingObjectUntouched">Whether an existing object is left untouched.</param>
        /// <returns>
        /// On success: a valid DOB <see cref="ApApplicationErrorDomain"/>.
        /// On failure: null.
        /// </returns>
        public ApApplicationErrorDomain AddApApplicationErrorDomain(System.String pApApplicationErrorDomainObjectName, ref ushort wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            // The new domain is wrapped through the ApApplicationErrorDomain handle constructor,
            // which does no kind check. A nonzero code returns null and drops the handle.
            UInt32 hDDObject = ApApplicationErrorDomainGroupAddApApplicationErrorDomainNameWrapper(handle, pApApplicationErrorDomainObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new ApApplicationErrorDomain(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Create DDInterface.ApApplicationErrorDomainGroup.
        /// </summary>
        /// <param name="pApApplicationErrorDomainGroupName">Name of the object to be created.</param>
        /// <param name="wErrorCode">Contains the error code.</param>
        /// <param name="bLeaveExistingObjectUntouched">Whether an existing object is left untouched.</param>
        /// <returns>
        /// On success: a valid DOB <see cref="ApApplicationErrorDomainGroup"/>.
        /// On failure: null.
        /// </returns>
        public ApApplicationErrorDomainGroup AddApApplicationErrorDomainGroup(System.String pApApplicationErrorDomainGroupName, ref ushort wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            // The nested group is wrapped through this class's handle constructor. On a nonzero
            // code null is returned, as with the domain variant.
            UInt32 hDDObject = ApApplicationErrorDomainGroupAddApApplicationErrorDomainGroupNameWrapper(handle, pApApplicationErrorDomainGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new ApApplicationErrorDomainGroup(hDDObject);
            }
            return null;
        }

        /// <summary>
        /// Creates all default children.
        /// </summary>
        /// <returns>
        /// 0 indicates success or a nonzero value indicates an error.
        /// </returns>
        public override ushort AddDefaultChildren()
        {
            // Overrides DDObject's AddDefaultChildren. Which children count as defaults is decided
            // natively.
            return ApApplicationErrorDomainGroupAddDefaultChildrenWrapper(handle);
        }

        #region Constructor

        /// <summary>
        /// Creates a DOB in the DD for ApApplicationErrorDomainGroup.
        /// </summary>
        /// <param name="pObjectName">Name of the object to be created.</param>
        /// <param name="hDDParent">Handle of the parent DD object.</param>
        /// <param name="wErrorCode">Contains the error code if any error has occurred.</param>
        /// <param name="bSetSubItemsToDefault">Whether sub items are set to their default values.</param>
        public ApApplicationErrorDomainGroup(System.String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
            // The instance exists even if creation failed, because wErrorCode is only passed out.
            // Callers must check it before using the group.
            handle = ApApplicationErrorDomainGroupApApplicationErrorDomainGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Creates a wrapper for an existing DOB of type ApApplicationErrorDomainGroup.
        /// </summary>
        /// <param name="hDDObject">Handle of an existing DDObject of type ApApplicationErrorDomainGroup.</param>
        public ApApplicationErrorDomainGroup(UInt32 hDDObject)
        {
            // Wraps an existing handle with no check here that it is a group.
            // AddApApplicationErrorDomainGroup builds its results through this constructor.
            handle = ApApplicationErrorDomainGroupApApplicationErrorDomainGroupSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Create a wrapper without an existing DOB for ApApplicationErrorDomainGroup.
        /// </summary>
        public ApApplicationErrorDomainGroup()
        {
            // This wrapper has no dictionary object behind it. The native default call supplies
            // its handle.
            handle = ApApplicationErrorDomainGroupApApplicationErrorDomainGroupDefaultWrapper();
        }

        /// <summary>
        /// Copy constructor for ApApplicationErrorDomainGroup.
        /// </summary>
        public ApApplicationErrorDomainGroup(ApApplicationErrorDomainGroup DOB)
        {
            // The copy is made natively from DOB.handle. A null DOB throws NullReferenceException
            // before the native call.
            handle = ApApplicationErrorDomainGroupApApplicationErrorDomainGroupThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Gets the DD object at the specified path.
        /// </summary>
        /// <param name="pPath">Name of the path to search for the DD object.</param>
        /// <param name="wErrorCode">Contains the error code if any error has occurred.</param>
        public ApApplicationErrorDomainGroup(System.String pPath, ref UInt16 wErrorCode)
        {
            // A failed path lookup still returns an instance. The failure is reported only through
            // wErrorCode.
            handle = ApApplicationErrorDomainGroupApApplicationErrorDomainGroupFourthWrapper(pPath, out wErrorCode);
        }

        #endregion Constructor

        /// <summary>
        /// The kind is fixed per class and does not depend on the handle this wrapper holds.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.ApApplicationErrorDomainGroup;
        }
    }
}
