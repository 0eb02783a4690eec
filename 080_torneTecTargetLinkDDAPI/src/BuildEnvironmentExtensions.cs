using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /** <summary>
    * Provides access to the build environment extensions.
    * </summary>
    **/
    public class BuildEnvironmentExtensions : DDObject
    {
        /// <summary>
        /// All entry points in this class resolve from the same wrapper library by exported name.
        /// Each passes the native object pointer held in handle as pDob. A UInt16 result of 0 means
        /// success, and any other value is an error code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildEnvironmentExtensionsSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pString);
        /// <summary>
        /// The description is passed to native code through the wide-character custom marshaler.
        /// The out string is produced by that marshaler, not by the default string conversion.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildEnvironmentExtensionsGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildEnvironmentExtensionsSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildEnvironmentExtensionsSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildEnvironmentExtensionsGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// This getter returns the reference path through the narrow-character marshaler, while the
        /// matching setter sends it through the wide one. Keep each declaration paired with the
        /// encoding the native export expects.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildEnvironmentExtensionsGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        /// <summary>
        /// Here the object handle is the return value and the status comes back through wErrorCode.
        /// The returned handle is only meaningful when that status is 0.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 BuildEnvironmentExtensionsGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The .NET bool uses default marshaling here, a four-byte Win32 BOOL, so the native
        /// parameter must match that width.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 BuildEnvironmentExtensionsAddTargetBuildEnvironmentExtensionNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pTargetBuildEnvironmentExtensionObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildEnvironmentExtensionsAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// The object name is marshaled as an ANSI string (LPStr), unlike the wide strings used
        /// elsewhere. Names outside the ANSI code page may not survive the conversion.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BuildEnvironmentExtensionsBuildEnvironmentExtensionsFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BuildEnvironmentExtensionsBuildEnvironmentExtensionsSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BuildEnvironmentExtensionsBuildEnvironmentExtensionsDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BuildEnvironmentExtensionsBuildEnvironmentExtensionsThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BuildEnvironmentExtensionsBuildEnvironmentExtensionsFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pPath, out UInt16 wErrorCode);
        public UInt16 SetDescription(string pString)
        {
            return BuildEnvironmentExtensionsSetDescriptionWrapper(handle, pString);
        }
        /// <summary>
        /// The incoming value of pString is never read, because it is forwarded as an out argument.
        /// The caller's variable is always overwritten by whatever the marshaler produces.
        /// </summary>
        public UInt16 GetDescription( ref string pString)
        {
            return BuildEnvironmentExtensionsGetDescriptionWrapper(handle, out pString);
        }
        public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            return BuildEnvironmentExtensionsSetPoolRefHandleWrapper(handle, hDDObject);
        }
        public UInt16 SetPoolRef(string pRefPath)
        {
            return BuildEnvironmentExtensionsSetPoolRefStringWrapper(handle, pRefPath);
        }
        /// <summary>
        /// The handle overload and the string overload read the same pool reference in two forms.
        /// The caller's hDDObject is replaced, and the status code tells whether it is valid.
        /// </summary>
        public UInt16 GetPoolRef( ref UInt32 hDDObject)
        {
            return BuildEnvironmentExtensionsGetPoolRefHandleWrapper(handle, out hDDObject);
        }
        public UInt16 GetPoolRef(ref string pRefPath)
        {
            return BuildEnvironmentExtensionsGetPoolRefStringWrapper(handle, out pRefPath);
        }
        /** <summary>
        * Returns the build environment extensions to which the set in the pool is referenced.
        * </summary>
        * <returns>
        * The build environment extensions to which this one is referenced to, or NULL in
        * case of an error.
        * </returns>
        **/
        public BuildEnvironmentExtensions GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            // wErrorCode is assigned by the native call before it is tested. A nonzero code
            // therefore yields null instead of a wrapper around an unusable handle.
            UInt32 hDDObject = BuildEnvironmentExtensionsGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new BuildEnvironmentExtensions(hDDObject);
            return null;
        }
        /** <summary>
        * Adds a target build environment extension to the set.
        * 
        * The handle to the newly created target build environment extension is returned.
        * </summary>
        **/
        public TargetBuildEnvironmentExtension AddTargetBuildEnvironmentExtension(string pTargetBuildEnvironmentExtensionObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // bLeaveExistingObjectUntouched is forwarded unchanged. Only a zero status produces a
            // wrapper, so callers must check for null before use.
            UInt32 hDDObject = BuildEnvironmentExtensionsAddTargetBuildEnvironmentExtensionNameWrapper(handle, pTargetBuildEnvironmentExtensionObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new TargetBuildEnvironmentExtension(hDDObject);
            return null;
        }
        public override UInt16 AddDefaultChildren()
        {
            return BuildEnvironmentExtensionsAddDefaultChildrenWrapper(handle);
        }
        /** <summary>
        * Initializes a new instance of the torneTec.TargetLink.DDAPI.BuildEnvironmentExtensions class, which
        * represents the handle to a build environment extensions.
        *
        * wErrorCode indicates whether an error occurred. If operation is successful 0 is returned, otherwise an error code.
        * 
        * If the parameter bSetSubItemsToDefault is false, all subelements are removed and
        * have to be created by user. If bSetSubItemsToDefault is true all subelements
        * are initialized with their default values.
        * </summary>
        **/
        public BuildEnvironmentExtensions(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The handle is stored whatever wErrorCode reports. After a nonzero code, the instance
            // can hold a handle that must not be used.
            handle = BuildEnvironmentExtensionsBuildEnvironmentExtensionsFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        public BuildEnvironmentExtensions(UInt32 hDDObject)
        {
            // This wraps an existing native object id. No status is returned, so an invalid id is
            // not detected here.
            handle = BuildEnvironmentExtensionsBuildEnvironmentExtensionsSecondWrapper(hDDObject);
        }
        public BuildEnvironmentExtensions()
        {
            handle = BuildEnvironmentExtensionsBuildEnvironmentExtensionsDefaultWrapper();
        }
        /** <summary>
        * Initializes a new instance of the torneTec.TargetLink.DDAPI.BuildEnvironmentExtensions class, which
        * represents the handle to a known build environment extensions. The new object will get a new DCAPI handle, but internal references will not be modified.
        * References from or to this object must be handled by the API user.
        * </summary>
        **/
        public BuildEnvironmentExtensions(BuildEnvironmentExtensions DOB)
        {
            // Only the native pointer of DOB is passed. DOB must be non-null, or a
            // NullReferenceException is raised before the native call.
            handle = BuildEnvironmentExtensionsBuildEnvironmentExtensionsThirdWrapper(DOB.handle);
        }
        /** <summary>
        * Initializes a new instance of the torneTec.TargetLink.DDAPI.BuildEnvironmentExtensions class, which
        * represents the handle to the build environment extensions at the given path.
        * </summary>
        **/
        public BuildEnvironmentExtensions(string pPath, ref UInt16 wErrorCode)
        {
            // As with the named constructor, the handle is kept even when wErrorCode is nonzero,
            // so callers must test it before using the object.
            handle = BuildEnvironmentExtensionsBuildEnvironmentExtensionsFourthWrapper(pPath, out wErrorCode);
        }
        public override ObjectKindEnum GetObjectKindID()
        {
            // This constant identifies the kind without any native call. It must stay consistent
            // with the wrapper type this class builds.
            return ObjectKindEnum.BuildEnvironmentExtensions;
        }
    }
}
