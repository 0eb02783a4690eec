using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /** <summary>
    * Provides access to the build management.
    * </summary>
    **/
    public class BuildManagement : DDObject
    {
        /// <summary>
        /// Entry points for build management, bound to the wrapper library. Every setter and getter
        /// returns a UInt16 status where 0 is success.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildManagementSetTargetFileRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildManagementSetTargetFileRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildManagementGetTargetFileRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);
        /// <summary>
        /// Reference paths are read back through the narrow marshaler but written through the wide
        /// one, so both directions must match their native exports.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildManagementGetTargetFileRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 BuildManagementGetTargetFileRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildManagementAddDependencyRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildManagementAddDependencyRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pRefPath);
        /// <summary>
        /// Dependencies are addressed by nAutoRenameIdx, a signed 32-bit index passed straight
        /// through. Range checking is left to native code and reported through the status.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildManagementGetDependencyRefHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildManagementGetDependencyRefStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 BuildManagementGetDependencyRefTargetWrapper(IntPtr pDob, Int32 nAutoRenameIdx, out UInt16 wErrorCode);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildManagementSetDependencyRefAutorenamedHandleWrapper(IntPtr pDob, Int32 nAutoRenameIdx, UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildManagementSetDependencyRefAutorenamedStringWrapper(IntPtr pDob, Int32 nAutoRenameIdx, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pRefPath);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildManagementSetCompilerFlagsWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildManagementGetCompilerFlagsWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// The list marshaler converts the entire List&lt;string&gt; in one call.
        /// SetPreprocessorMacros replaces the stored macros with exactly the entries given.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildManagementSetPreprocessorMacrosWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler"), In]List<string> pSListOfStrings);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildManagementGetPreprocessorMacrosWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WchartListMarshaler")] out List<string> pSListOfStrings);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 BuildManagementAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// The object name is converted to ANSI (LPStr) before the call.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BuildManagementBuildManagementFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BuildManagementBuildManagementSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BuildManagementBuildManagementDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BuildManagementBuildManagementThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr BuildManagementBuildManagementFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In]string pPath, out UInt16 wErrorCode);
        public UInt16 SetTargetFileRef(UInt32 hDDObject)
        {
            return BuildManagementSetTargetFileRefHandleWrapper(handle, hDDObject);
        }
        public UInt16 SetTargetFileRef(string pRefPath)
        {
            return BuildManagementSetTargetFileRefStringWrapper(handle, pRefPath);
        }
        public UInt16 GetTargetFileRef( ref UInt32 hDDObject)
        {
            return BuildManagementGetTargetFileRefHandleWrapper(handle, out hDDObject);
        }
        public UInt16 GetTargetFileRef(ref string pRefPath)
        {
            return BuildManagementGetTargetFileRefStringWrapper(handle, out pRefPath);
        }
        /** <summary>
        * Returns the file to which this pool reference of the target file is referenced to.
        * </summary>
        * <returns>
        * The handle to the file to which the pool reference of the target file is
        * referenced to, or NULL in case of an error.
        * </returns>
        **/
        public FileInfo GetTargetFileRefTarget(ref UInt16 wErrorCode)
        {
            // On a zero status the handle is wrapped as this namespace's FileInfo, not
            // System.IO.FileInfo. Both names are in scope because System.IO is imported.
            UInt32 hDDObject = BuildManagementGetTargetFileRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
                return new FileInfo(hDDObject);
            return null;
        }
        /** <summary>
        * Adds a pool reference to another dependency to this build management.
        * </summary>
        **/
        public UInt16 AddDependencyRef(UInt32 hDDObject)
        {
            // This appends a dependency. The Set overloads instead overwrite the dependency at a
            // given auto-renamed index.
            return BuildManagementAddDependencyRefHandleWrapper(handle, hDDObject);
        }
        /** <summary>
        * Adds a pool reference to another dependency to this build management.
        * </summary>
        **/
        public UInt16 AddDependencyRef(string pRefPath)
        {
            return BuildManagementAddDependencyRefStringWrapper(handle, pRefPath);
        }
        /** <summary>
        * Returns a pool reference to another dependency by the specified auto-renamed index.
        * </summary>
        **/
        public UInt16 GetDependencyRef(Int32 nAutoRenameIdx, ref UInt32 hDDObject)
        {
            // The caller's handle is overwritten even when the index is not found. Check the
            // returned status before using hDDObject.
            return BuildManagementGetDependencyRefHandleWrapper(handle, nAutoRenameIdx, out hDDObject);
        }
        /** <summary>
        * Returns a string with a pool reference path of the additional dependency which is at the specified
        * auto-renamed index.
        * </summary>
        **/
        public UInt16 GetDependencyRef(Int32 nAutoRenameIdx, ref string pRefPath)
        {
            // The returned path arrives through the narrow-character marshaler and replaces the
            // caller's string.
            return BuildManagementGetDependencyRefStringWrapper(handle, nAutoRenameIdx, out pRefPath);
        }
        /** <summary>
        * Returns the file to which this dependency pool reference is referenced.
        * </summary>
        * <returns>
        * The handle to the file to which this dependency pool reference is referenced to, or NULL
        * in case of an error.
        * </returns>
        **/
        public FileInfo GetDependencyRefTarget(Int32 nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            // The index selects which dependency is resolved. Any nonzero status yields null,
            // including an index with no entry.
            UInt32 hDDObject = BuildManagementGetDependencyRefTargetWrapper(handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
                return new FileInfo(hDDObject);
            return null;
        }
        /** <summary>
        * Sets a pool reference of another dependency to this build management.
        * 
        * The method returns 0 on success or an error code, otherwise.
        * </summary>
        **/
        public UInt16 SetDependencyRef(Int32 nAutoRenameIdx, UInt32 hDDObject)
        {
            // Unlike AddDependencyRef, this targets an existing index and does not append.
            return BuildManagementSetDependencyRefAutorenamedHandleWrapper(handle, nAutoRenameIdx, hDDObject);
        }
        /** <summary>
        * Sets a pool reference of another dependency to this build management.
        * 
        * The method returns 0 on success or an error code, otherwise.
        * </summary>
        **/
        public UInt16 SetDependencyRef(Int32 nAutoRenameIdx, string pRefPath)
        {
            return BuildManagementSetDependencyRefAutorenamedStringWrapper(handle, nAutoRenameIdx, pRefPath);
        }
        /** <summary>
        * Sets specific flags for the target compiler used for building this target.
        * </summary>
        **/
        public UInt16 SetCompilerFlags(string pString)
        {
            return BuildManagementSetCompilerFlagsWrapper(handle, pString);
        }
        /** <summary>
        * Returns the compiler flags attribute.
        * </summary>
        **/
        public UInt16 GetCompilerFlags(ref string pString)
        {
            return BuildManagementGetCompilerFlagsWrapper(handle, out pString);
        }
        /** <summary>
        * Sets a list of strings which contains preprocessor definitions.
        * </summary>
        **/
        public UInt16 SetPreprocessorMacros(List<string> pSListOfStrings)
        {
            // The list is marshaled as given. Its order and duplicate entries are handed to native
            // code without checks here.
            return BuildManagementSetPreprocessorMacrosWrapper(handle, pSListOfStrings);
        }
        /** <summary>
        * Returns a list of strings which contains preprocessor definitions.
        * </summary>
        **/
        public UInt16 GetPreprocessorMacros(ref List<string> pSListOfStrings)
        {
            // A new list is produced by the marshaler, and the caller's previous list is not
            // reused or merged.
            return BuildManagementGetPreprocessorMacrosWrapper(handle, out pSListOfStrings);
        }
        public override UInt16 AddDefaultChildren()
        {
            return BuildManagementAddDefaultChildrenWrapper(handle);
        }
        /** <summary>
        * Initializes a new instance of the torneTec.TargetLink.DDAPI.BuildManagement class, which represents the handle to a build management.
        *
        * wErrorCode indicates whether an error occurred. If operation is successful 0 is returned, otherwise an error code.
        * 
        * If the parameter bSetSubItemsToDefault is false, all subelements are removed and have to be created by user.
        * If bSetSubItemsToDefault is true all subelements are initialized with their default values.
        * </summary>
        **/
        public BuildManagement(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            // The handle is stored whether or not wErrorCode is 0, so callers must check the code
            // first.
            handle = BuildManagementBuildManagementFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        public BuildManagement(UInt32 hDDObject)
        {
            // This wraps an existing id without reporting any error.
            handle = BuildManagementBuildManagementSecondWrapper(hDDObject);
        }
        public BuildManagement()
        {
            handle = BuildManagementBuildManagementDefaultWrapper();
        }
        /** <summary>
        * Initializes a new instance of the torneTec.TargetLink.DDAPI.BuildManagement class, which
        * represents the handle to a known build management. The new object will get a new DCAPI handle, but internal references will not be modified.
        * References from or to this object must be handled by the API user.
        * </summary>
        **/
        public BuildManagement(BuildManagement DOB)
        {
            // A null DOB throws when its handle is read, before any native call.
            handle = BuildManagementBuildManagementThirdWrapper(DOB.handle);
        }
        /** <summary>
        * Initializes a new instance of the torneTec.TargetLink.DDAPI.BuildManagement class, which
        * represents the handle to the build management at the given path.
        * </summary>
        **/
        public BuildManagement(string pPath, ref UInt16 wErrorCode)
        {
            // On a nonzero wErrorCode, the handle for this path should be treated as unusable.
            handle = BuildManagementBuildManagementFourthWrapper(pPath, out wErrorCode);
        }
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.BuildManagement;
        }
    }
}
