/*
 * Wraps a native group object the same way FolderStructure wraps its object: constructors store a
 * native pointer in the inherited handle, and each member forwards it to an export of
 * dsdddmapiWrapper.dll. Besides the description and group-info calls, it adds child objects by
 * name. The native add functions return a 32-bit object number plus an error code, and the wrapper
 * turns that number into a FolderStructure, FolderStructureGroup or DDObject only when the code is
 * zero, returning null otherwise. Groups can be nested by calling AddFolderStructureGroup on a
 * group it returned.
 */
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class FolderStructureGroup : DDObject
    {
        #region C function declarations
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureGroupSetGroupInfoDescriptionWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureGroupGetGroupInfoDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureGroupCreateGroupInfoNameWrapper(System.IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt32 FolderStructureGroupGetGroupInfoHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);
        /// <summary>
        /// The I1 return attribute reads the native result as a single byte. Without it, default
        /// marshaling would read a 4-byte Win32 BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern System.Boolean FolderStructureGroupHasGroupInfoWrapper(System.IntPtr pDob);
        /// <summary>
        /// Both add imports return a 32-bit object number rather than a pointer, and they report
        /// failure only through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt32 FolderStructureGroupAddFolderStructureNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pFolderStructureName, out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt32 FolderStructureGroupAddFolderStructureGroupNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pFolderStructureGroupName, out System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureGroupAddDefaultChildrenWrapper(System.IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FolderStructureGroupFolderStructureGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] System.String pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FolderStructureGroupFolderStructureGroupSecondWrapper(System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FolderStructureGroupFolderStructureGroupDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FolderStructureGroupFolderStructureGroupThirdWrapper(System.IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FolderStructureGroupFolderStructureGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pPath, out System.UInt16 wErrorCode);
        #endregion

        #region property methods
        public System.UInt16 SetGroupInfoDescription(System.String pString)
        {
            return FolderStructureGroupSetGroupInfoDescriptionWrapper(this.handle, pString);
        }
        public System.UInt16 GetGroupInfoDescription(ref System.String pString)
        {
            return FolderStructureGroupGetGroupInfoDescriptionWrapper(this.handle, out pString);
        }
        /// <summary>
        /// Forwards to the native export and returns its status unchanged, without checking it.
        /// </summary>
        public System.UInt16 CreateGroupInfo()
        {
            return FolderStructureGroupCreateGroupInfoNameWrapper(this.handle);
        }
        /// <summary>
        /// Example: a native status of 0 yields a new DDObject built from the returned number,
        /// while any other status, say 5, yields null and the number is dropped. The caller's
        /// wErrorCode is overwritten by the native out value in both cases.
        /// </summary>
        public DDObject GetGroupInfo(ref System.UInt16 wErrorCode)
        {
            System.UInt32 _result = FolderStructureGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == (System.UInt16)0)
            {
                DDObject __result = new DDObject(_result);
                return __result;
            }
            else
            {
                return null;
            }
        }
        public System.Boolean HasGroupInfo()
        {
            return FolderStructureGroupHasGroupInfoWrapper(this.handle);
        }
        /// <summary>
        /// bLeaveExistingObjectUntouched is forwarded as is. The child is wrapped through the
        /// FolderStructure(UInt32) constructor, so each successful call creates a new managed
        /// instance, even when the same name is added again.
        /// </summary>
        public FolderStructure AddFolderStructure(System.String pFolderStructureName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            System.UInt32 _result = FolderStructureGroupAddFolderStructureNameWrapper(this.handle, pFolderStructureName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == (System.UInt16)0)
            {
                FolderStructure __result = new FolderStructure(_result);
                return __result;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Same pattern as AddFolderStructure, but it wraps the number in a FolderStructureGroup,
        /// which can in turn add its own children.
        /// </summary>
        public FolderStructureGroup AddFolderStructureGroup(System.String pFolderStructureGroupName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            System.UInt32 _result = FolderStructureGroupAddFolderStructureGroupNameWrapper(this.handle, pFolderStructureGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == (System.UInt16)0)
            {
                FolderStructureGroup __result = new FolderStructureGroup(_result);
                return __result;
            }
            else
            {
                return null;
            }
        }
        #endregion
        #region methods
        /// <summary>
        /// Overrides the DDObject member and returns the native status unmodified.
        /// </summary>
        public override System.UInt16 AddDefaultChildren()
        {
            return FolderStructureGroupAddDefaultChildrenWrapper(this.handle);
        }
        #endregion
        #region constructors
        /// <summary>
        /// As in FolderStructure, pObjectName is sent as ANSI, and the handle is assigned whatever
        /// wErrorCode comes back.
        /// </summary>
        public FolderStructureGroup(System.String pObjectName, System.UInt32 hDDParent, ref System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault)
        {
            this.handle = FolderStructureGroupFolderStructureGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        public FolderStructureGroup(System.UInt32 hDDObject)
        {
            this.handle = FolderStructureGroupFolderStructureGroupSecondWrapper(hDDObject);
        }
        public FolderStructureGroup()
        {
            this.handle = FolderStructureGroupFolderStructureGroupDefaultWrapper();
        }
        /// <summary>
        /// A null DOB throws NullReferenceException when DOB.handle is read, before the native
        /// call.
        /// </summary>
        public FolderStructureGroup(FolderStructureGroup DOB)
        {
            this.handle = FolderStructureGroupFolderStructureGroupThirdWrapper(DOB.handle);
        }
        public FolderStructureGroup(System.String pPath, ref System.UInt16 wErrorCode)
        {
            this.handle = FolderStructureGroupFolderStructureGroupFourthWrapper(pPath, out wErrorCode);
        }
        #endregion
        /// <summary>
        /// Returns a fixed enum value without touching the handle or the native library.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.FolderStructureGroup;
        }
    }
}
