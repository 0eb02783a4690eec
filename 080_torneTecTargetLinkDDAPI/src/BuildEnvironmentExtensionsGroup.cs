using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /** <summary>
    * Provides access to the build environment extensions group.
    * </summary>
    **/
    public class BuildEnvironmentExtensionsGroup : DDObject
    {
        /// <summary>
        /// Entry points for the group, all bound to the same wrapper library. Each UInt16 result
        /// uses 0 for success, and pDob is always the handle of this instance.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildEnvironmentExtensionsGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildEnvironmentExtensionsGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// This export takes only the object pointer and reports status alone. The created group
        /// info is fetched separately through the handle getter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildEnvironmentExtensionsGroupCreateGroupInfoNameWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 BuildEnvironmentExtensionsGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The return value is marshaled as a one-byte boolean (I1). Any nonzero byte reads as
        /// true, and the native export must return a single byte rather than a four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean BuildEnvironmentExtensionsGroupHasGroupInfoWrapper(IntPtr pDob);
        /// <summary>
        /// Both add functions return the new object's handle and report status through wErrorCode.
        /// The handle is only meaningful when that status is 0.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 BuildEnvironmentExtensionsGroupAddBuildEnvironmentExtensionsNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pBuildEnvironmentExtensionsObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 BuildEnvironmentExtensionsGroupAddBuildEnvironmentExtensionsGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pBuildEnvironmentExtensionsGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildEnvironmentExtensionsGroupAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// The object name goes out as ANSI (LPStr), while the path-based constructor sends its
        /// path as a wide string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BuildEnvironmentExtensionsGroupBuildEnvironmentExtensionsGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BuildEnvironmentExtensionsGroupBuildEnvironmentExtensionsGroupSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BuildEnvironmentExtensionsGroupBuildEnvironmentExtensionsGroupDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BuildEnvironmentExtensionsGroupBuildEnvironmentExtensionsGroupThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BuildEnvironmentExtensionsGroupBuildEnvironmentExtensionsGroupFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pPath, out UInt16 wErrorCode);
        public UInt16 SetGroupInfoDescription(string pString)
        {
            return BuildEnvironmentExtensionsGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }
        public UInt16 GetGroupInfoDescription( ref string pString)
        {
            // The caller's previous string is discarded, because the native call fills the out
            // parameter in all cases.
            return BuildEnvironmentExtensionsGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }
        /** <summary>
        * Creates a new group info object and assigns it to the element.
        * </summary>
        **/
        public UInt16 CreateGroupInfo()
        {
            // Calling this when a group info already exists is not guarded here. HasGroupInfo can
            // be checked first, and the native status is returned as is.
            return BuildEnvironmentExtensionsGroupCreateGroupInfoNameWrapper(handle);
        }
        /** <summary>
        * Returns a handle to the group info object.
        * </summary>
        **/
        public DDObject GetGroupInfo(ref UInt16 wErrorCode)
        {
            // The result is wrapped as a plain DDObject, not as a more specific type.
            // GetObjectKindID on it therefore follows the base class.
            UInt32 hDDObject = BuildEnvironmentExtensionsGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
            // A zero status is the only path that builds a wrapper, and every other status returns
            // null.
            if (wErrorCode == 0)
                return new DDObject(hDDObject);
            return null;
        }
        /** <summary>
        * Checks whether the build environment extensions group has a group info object.
        * </summary>
        * <returns>
        * true if there is already a group info object attached to the build environment extensions group object.
        * Otherwise false.
        * </returns>
        * <remarks>
        * If there is no group info object assigned to the build environment extensions group object, use
        * CreateGroupInfo to create a new one and assign it to this build environment extensions group object.
        * </remarks>
        **/
        public bool HasGroupInfo()
        {
            // This reads the native state on every call without caching, so the result reflects
            // changes made through any other handle to the same object.
            return BuildEnvironmentExtensionsGroupHasGroupInfoWrapper(handle);
        }
        /** <summary>
        * Adds a new build environment extensions element to the build environment extensions group.
        * 
        * The handle to the newly created build environment extensions element is returned.
        * </summary>
        **/
        public BuildEnvironmentExtensions AddBuildEnvironmentExtensions(string pBuildEnvironmentExtensionsObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // A new wrapper is made from the returned id only on success. With
            // bLeaveExistingObjectUntouched, an existing element of that name is kept rather than
            // replaced.
            UInt32 hDDObject = BuildEnvironmentExtensionsGroupAddBuildEnvironmentExtensionsNameWrapper(handle, pBuildEnvironmentExtensionsObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new BuildEnvironmentExtensions(hDDObject);
            return null;
        }
        /** <summary>
        * Adds a new build environment extensions group element to the build environment extensions group.
        * 
        * The handle to the newly created build environment extensions group element is returned.
        * </summary>
        **/
        public BuildEnvironmentExtensionsGroup AddBuildEnvironmentExtensionsGroup(string pBuildEnvironmentExtensionsGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // Groups can nest, because a group may add child groups of its own type. The same
            // null-on-error rule applies here.
            UInt32 hDDObject = BuildEnvironmentExtensionsGroupAddBuildEnvironmentExtensionsGroupNameWrapper(handle, pBuildEnvironmentExtensionsGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new BuildEnvironmentExtensionsGroup(hDDObject);
            return null;
        }
        public override UInt16 AddDefaultChildren()
        {
            return BuildEnvironmentExtensionsGroupAddDefaultChildrenWrapper(handle);
        }
        /** <summary>
        * Initializes a new instance of the torneTec.TargetLink.DDAPI.BuildEnvironmentExtensionsGroup class, which
        * represents the handle to a build environment extensions group.
        *
        * wErrorCode indicates whether an error occurred. If operation is successful 0 is returned, otherwise an error code.
        * 
        * If the parameter bSetSubItemsToDefault is false, all subelements are removed and have to be created by user.
        * If bSetSubItemsToDefault is true all subelements are initialized with their default values.
        * </summary>
        **/
        public BuildEnvironmentExtensionsGroup(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The handle is assigned even on failure, so wErrorCode must be checked before the new
            // instance is used.
            handle = BuildEnvironmentExtensionsGroupBuildEnvironmentExtensionsGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        public BuildEnvironmentExtensionsGroup(UInt32 hDDObject)
        {
            // No error channel exists for lookup by id, so a bad id is not reported at
            // construction.
            handle = BuildEnvironmentExtensionsGroupBuildEnvironmentExtensionsGroupSecondWrapper(hDDObject);
        }
        public BuildEnvironmentExtensionsGroup()
        {
            handle = BuildEnvironmentExtensionsGroupBuildEnvironmentExtensionsGroupDefaultWrapper();
        }
        /** <summary>
        * Initializes a new instance of the torneTec.TargetLink.DDAPI.BuildEnvironmentExtensionsGroup class, which
        * represents the handle to a known build environment extensions group. The new object will get a new DCAPI handle, but internal references will not be modified.
        * References from or to this object must be handled by the API user.
        * </summary>
        **/
        public BuildEnvironmentExtensionsGroup(BuildEnvironmentExtensionsGroup DOB)
        {
            // DOB is dereferenced for its handle, which throws if DOB is null. The native side
            // receives a pointer, not an object id.
            handle = BuildEnvironmentExtensionsGroupBuildEnvironmentExtensionsGroupThirdWrapper(DOB.handle);
        }
        /** <summary>
        * Initializes a new instance of the torneTec.TargetLink.DDAPI.BuildEnvironmentExtensionsGroup class, which
        * represents the handle to the build environment extensions group at the given path.
        * </summary>
        **/
        public BuildEnvironmentExtensionsGroup(string pPath, ref UInt16 wErrorCode)
        {
            // The path is sent as a wide string. On a nonzero wErrorCode the resulting handle
            // should not be used.
            handle = BuildEnvironmentExtensionsGroupBuildEnvironmentExtensionsGroupFourthWrapper(pPath, out wErrorCode);
        }
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.BuildEnvironmentExtensionsGroup;
        }
    }
}
