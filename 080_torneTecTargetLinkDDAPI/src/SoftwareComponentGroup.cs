/*
 * Wraps a native data-dictionary object of kind SoftwareComponentGroup behind DDObject, forwarding
 * each call through P/Invoke to dsdddmapiWrapper.dll with the inherited handle as the first
 * argument. The constructors get that handle from native factory functions, and every instance
 * method passes it back, so an instance is usable only after a constructor has set it. Setters and
 * getters return the native ushort status unchanged. Methods that return child objects read an
 * error code and wrap the returned uint handle in a new managed object only when that code is
 * zero.
 */
using System.Runtime.InteropServices;
using System;

namespace torneTec.TargetLink.DDAPI
{
    public class SoftwareComponentGroup : DDObject
    {
        /// <summary>
        /// Every string parameter marked this way goes through the custom WcharMarshaler, so text
        /// crosses the boundary as wide characters and not as the default ANSI string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SoftwareComponentGroupSetGroupInfoDescriptionWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SoftwareComponentGroupGetGroupInfoDescriptionWrapper(System.IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SoftwareComponentGroupSetGroupInfoPackageWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SoftwareComponentGroupGetGroupInfoPackageWrapper(System.IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SoftwareComponentGroupSetGroupInfoAutosarFileNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SoftwareComponentGroupGetGroupInfoAutosarFileNameWrapper(System.IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SoftwareComponentGroupCreateGroupInfoNameWrapper(System.IntPtr pDob);

        /// <summary>
        /// Returns the group-info handle as a uint, which the native side reports alongside its
        /// status in wErrorCode; the handle should be treated as meaningful only when that code is
        /// zero.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint SoftwareComponentGroupGetGroupInfoHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The return is marshaled as a one-byte bool (I1) instead of the default four-byte Win32
        /// BOOL, so it matches a native single-byte bool result.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SoftwareComponentGroupHasGroupInfoWrapper(System.IntPtr pDob);

        /// <summary>
        /// The last flag is passed through unchanged; the returned uint is a raw handle that the
        /// managed caller wraps itself.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint SoftwareComponentGroupAddSoftwareComponentNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pSoftwareComponentObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint SoftwareComponentGroupAddSoftwareComponentGroupNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pSoftwareComponentGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort SoftwareComponentGroupAddDefaultChildrenWrapper(System.IntPtr pDob);

        public ushort SetGroupInfoDescription(string pString)
        {
            return SoftwareComponentGroupSetGroupInfoDescriptionWrapper(this.handle, pString);
        }

        /// <summary>
        /// The ref argument is forwarded as out, so whatever string the caller passes in is ignored
        /// and always overwritten by the native result.
        /// </summary>
        public ushort GetGroupInfoDescription(ref string pString)
        {
            return SoftwareComponentGroupGetGroupInfoDescriptionWrapper(this.handle, out pString);
        }

        public ushort SetGroupInfoPackage(string pString)
        {
            return SoftwareComponentGroupSetGroupInfoPackageWrapper(this.handle, pString);
        }

        public ushort GetGroupInfoPackage(ref string pString)
        {
            return SoftwareComponentGroupGetGroupInfoPackageWrapper(this.handle, out pString);
        }

        public ushort SetGroupInfoAutosarFileName(string pString)
        {
            return SoftwareComponentGroupSetGroupInfoAutosarFileNameWrapper(this.handle, pString);
        }

        public ushort GetGroupInfoAutosarFileName(ref string pString)
        {
            return SoftwareComponentGroupGetGroupInfoAutosarFileNameWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Only returns the native status; callers wanting the created object must fetch it
        /// afterwards with GetGroupInfo.
        /// </summary>
        public ushort CreateGroupInfo()
        {
            return SoftwareComponentGroupCreateGroupInfoNameWrapper(this.handle);
        }

        public DDObject GetGroupInfo(ref ushort wErrorCode)
        {
            // wErrorCode is written by the native call regardless of its incoming value, which is
            // why the check below can rely on it.
            uint Handle = SoftwareComponentGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
            // A zero code is taken as success; for example, code 0 with handle 42 yields new
            // DDObject(42), while any nonzero code makes the method return null and drops the
            // handle.
            if (wErrorCode == 0)
            {
                return new DDObject(Handle);
            }
            {
                return null;
            }
        }

        public bool HasGroupInfo()
        {
            return SoftwareComponentGroupHasGroupInfoWrapper(this.handle);
        }

        /// <summary>
        /// Follows the same pattern as GetGroupInfo: the native add returns a handle and status,
        /// and a SoftwareComponent is built through its uint constructor only when the status is
        /// zero.
        /// </summary>
        public SoftwareComponent AddSoftwareComponent(string pSoftwareComponentObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint Handle = SoftwareComponentGroupAddSoftwareComponentNameWrapper(this.handle, pSoftwareComponentObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new SoftwareComponent(Handle);
            }
            {
                return null;
            }
        }

        /// <summary>
        /// Creates a nested group under this one; on success the new handle is wrapped by the uint
        /// constructor below, otherwise null is returned with the error left in wErrorCode.
        /// </summary>
        public SoftwareComponentGroup AddSoftwareComponentGroup(string pSoftwareComponentGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint Handle = SoftwareComponentGroupAddSoftwareComponentGroupNameWrapper(this.handle, pSoftwareComponentGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new SoftwareComponentGroup(Handle);
            }
            {
                return null;
            }
        }

        /// <summary>
        /// Overrides the base hook so default children are created by the group-specific native
        /// routine.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return SoftwareComponentGroupAddDefaultChildrenWrapper(this.handle);
        }

        /// <summary>
        /// Unlike the other string parameters here, the object name is marshaled as LPStr, a narrow
        /// ANSI string, not through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SoftwareComponentGroupSoftwareComponentGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Creates or locates a named object under the parent handle; the handle field is set from
        /// the native result even when wErrorCode reports a failure.
        /// </summary>
        public SoftwareComponentGroup(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = SoftwareComponentGroupSoftwareComponentGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SoftwareComponentGroupSoftwareComponentGroupSecondWrapper(uint hDDObject);

        /// <summary>
        /// Wraps an existing uint data-dictionary handle; this is the constructor used by the Add
        /// methods to return child groups.
        /// </summary>
        public SoftwareComponentGroup(uint hDDObject)
        {
            this.handle = SoftwareComponentGroupSoftwareComponentGroupSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SoftwareComponentGroupSoftwareComponentGroupDefaultWrapper();

        /// <summary>
        /// Asks the native side for a default instance; no error code is reported.
        /// </summary>
        public SoftwareComponentGroup()
        {
            this.handle = SoftwareComponentGroupSoftwareComponentGroupDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SoftwareComponentGroupSoftwareComponentGroupThirdWrapper(System.IntPtr DOB);

        /// <summary>
        /// Reads DOB.handle before the native call, so passing null throws NullReferenceException
        /// instead of reaching the native function.
        /// </summary>
        public SoftwareComponentGroup(SoftwareComponentGroup DOB)
        {
            this.handle = SoftwareComponentGroupSoftwareComponentGroupThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr SoftwareComponentGroupSoftwareComponentGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

        /// <summary>
        /// Looks up the object by path; the path is sent as a wide string and the status is written
        /// into wErrorCode.
        /// </summary>
        public SoftwareComponentGroup(string pPath, ref ushort wErrorCode)
        {
            this.handle = SoftwareComponentGroupSoftwareComponentGroupFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a constant kind regardless of the handle, so it identifies the managed type even
        /// when construction failed.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.SoftwareComponentGroup;
        }
    }
}
