/*
 * Wraps a project folder of the data dictionary. Each constructor puts a native pointer from
 * dsdddmapiWrapper.dll into the inherited handle, and each property method passes that pointer
 * with its argument and returns the native ushort status code. Reference properties come in pairs
 * that can be set or read either by uint handle or by path string. A Target method wraps the
 * referenced object's handle in a FolderStructure or CodeGenerationUnit only when the reported
 * error code is 0, and returns null otherwise. Getters use out parameters underneath, so values
 * the caller passes in are overwritten rather than read.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// This object represents a ProjectFolder object in the data dictionary.
    /// </summary>
    public class ProjectFolder : DDObject
    {
        #region DLLImport

        /// <summary>
        /// Setters marshal the string In through WcharMarshaler, so it is sent to native code and
        /// not copied back.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderSetDescriptionWrapper")]
        private static extern ushort ProjectFolderSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGetDescriptionWrapper")]
        private static extern ushort ProjectFolderGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// The handle form and the string form of this setter reach different native entry points.
        /// The public overload chosen by the argument's type decides which one is called.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderSetFolderStructureRefHandleWrapper")]
        private static extern ushort ProjectFolderSetFolderStructureRefHandleWrapper(IntPtr pDob, uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderSetFolderStructureRefStringWrapper")]
        private static extern ushort ProjectFolderSetFolderStructureRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

        /// <summary>
        /// The uint reference handle comes back through an out parameter while the return value
        /// stays the status code. The Target call reverses those roles.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGetFolderStructureRefHandleWrapper")]
        private static extern ushort ProjectFolderGetFolderStructureRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        /// <summary>
        /// Reference paths are read through CharMarshaler, whereas the description, root path and
        /// system name getters use WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGetFolderStructureRefStringWrapper")]
        private static extern ushort ProjectFolderGetFolderStructureRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        /// <summary>
        /// Returns the referenced object's uint handle and reports success only through wErrorCode,
        /// which GetFolderStructureRefTarget checks.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGetFolderStructureRefTargetWrapper")]
        private static extern uint ProjectFolderGetFolderStructureRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderSetRootPathWrapper")]
        private static extern ushort ProjectFolderSetRootPathWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGetRootPathWrapper")]
        private static extern ushort ProjectFolderGetRootPathWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// The bool has no MarshalAs attribute, so default bool marshalling applies, which is a
        /// four-byte Win32 BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderSetIsDefaultProjectFolderWrapper")]
        private static extern ushort ProjectFolderSetIsDefaultProjectFolderWrapper(IntPtr pDob, bool b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGetIsDefaultProjectFolderWrapper")]
        private static extern ushort ProjectFolderGetIsDefaultProjectFolderWrapper(IntPtr pDob, out bool b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderSetSystemNameWrapper")]
        private static extern ushort ProjectFolderSetSystemNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGetSystemNameWrapper")]
        private static extern ushort ProjectFolderGetSystemNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderSetCodeGenerationUnitRefHandleWrapper")]
        private static extern ushort ProjectFolderSetCodeGenerationUnitRefHandleWrapper(IntPtr pDob, uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderSetCodeGenerationUnitRefStringWrapper")]
        private static extern ushort ProjectFolderSetCodeGenerationUnitRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGetCodeGenerationUnitRefHandleWrapper")]
        private static extern ushort ProjectFolderGetCodeGenerationUnitRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGetCodeGenerationUnitRefStringWrapper")]
        private static extern ushort ProjectFolderGetCodeGenerationUnitRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGetCodeGenerationUnitRefTargetWrapper")]
        private static extern uint ProjectFolderGetCodeGenerationUnitRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The enum is passed as its underlying integer value, with no string conversion on the
        /// managed side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderSetArchiveObjectFileHandlingStringWrapper")]
        private static extern ushort ProjectFolderSetArchiveObjectFileHandlingStringWrapper(IntPtr pDob, ArchiveObjectFileHandlingEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGetArchiveObjectFileHandlingStringWrapper")]
        private static extern ushort ProjectFolderGetArchiveObjectFileHandlingStringWrapper(IntPtr pDob, out ArchiveObjectFileHandlingEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderSetSaveCodeGenerationMetadataWrapper")]
        private static extern ushort ProjectFolderSetSaveCodeGenerationMetadataWrapper(IntPtr pDob, bool b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderGetSaveCodeGenerationMetadataWrapper")]
        private static extern ushort ProjectFolderGetSaveCodeGenerationMetadataWrapper(IntPtr pDob, out bool b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderAddDefaultChildrenWrapper")]
        private static extern ushort ProjectFolderAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// pObjectName is marshalled with LPStr as a null-terminated ANSI string, unlike the
        /// WcharMarshaler used by the path constructor.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderProjectFolderFirstWrapper")]
        private static extern IntPtr ProjectFolderProjectFolderFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderProjectFolderSecondWrapper")]
        private static extern IntPtr ProjectFolderProjectFolderSecondWrapper(uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderProjectFolderDefaultWrapper")]
        private static extern IntPtr ProjectFolderProjectFolderDefaultWrapper();
        /// <summary>
        /// Receives the native pointer held by another ProjectFolder wrapper instead of a uint
        /// handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderProjectFolderThirdWrapper")]
        private static extern IntPtr ProjectFolderProjectFolderThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ProjectFolderProjectFolderFourthWrapper")]
        private static extern IntPtr ProjectFolderProjectFolderFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out ushort wErrorCode);
        #endregion

        #region Methods
        public ushort SetDescription(string pString)
        {
            return ProjectFolderSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// The native side takes pString as out, so the caller's prior value is ignored and
        /// replaced. Test the status code before using the result.
        /// </summary>
        public ushort GetDescription(ref string pString)
        {
            return ProjectFolderGetDescriptionWrapper(handle, out pString);
        }

        /// <summary>
        /// Sets the folder structure reference from a uint handle; the string overload below takes
        /// a path instead and calls a separate native entry point.
        /// </summary>
        public ushort SetFolderStructureRef(uint hDDObject)
        {
            return ProjectFolderSetFolderStructureRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetFolderStructureRef(string pRefPath)
        {
            return ProjectFolderSetFolderStructureRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// The type of the ref argument picks the handle getter or the path getter through overload
        /// resolution; a ref uint receives the handle.
        /// </summary>
        public ushort GetFolderStructureRef(ref uint hDDObject)
        {
            return ProjectFolderGetFolderStructureRefHandleWrapper(handle, out hDDObject);
        }

        public ushort GetFolderStructureRef(ref string pRefPath)
        {
            return ProjectFolderGetFolderStructureRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Returns the target of the folder structure ref.
        /// </summary>
        /// <returns> the target of the folder structure ref</returns>
        public FolderStructure GetFolderStructureRefTarget(ref ushort wErrorCode)
        {
            // For example, wErrorCode 0 with handle 7 yields a FolderStructure wrapping 7. Any
            // nonzero code drops the handle and returns null, leaving the code in wErrorCode for
            // the caller.
            uint nHandle = ProjectFolderGetFolderStructureRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new FolderStructure(nHandle);
            }
            else
            {
                return null;
            }
        }

        public ushort SetRootPath(string pString)
        {
            return ProjectFolderSetRootPathWrapper(handle, pString);
        }

        public ushort GetRootPath(ref string pString)
        {
            return ProjectFolderGetRootPathWrapper(handle, out pString);
        }

        public ushort SetIsDefaultProjectFolder(bool b)
        {
            return ProjectFolderSetIsDefaultProjectFolderWrapper(handle, b);
        }

        /// <summary>
        /// The out bool is filled by native code using default four-byte BOOL marshalling, and the
        /// caller's incoming value is discarded.
        /// </summary>
        public ushort GetIsDefaultProjectFolder(ref bool b)
        {
            return ProjectFolderGetIsDefaultProjectFolderWrapper(handle, out b);
        }

        public ushort SetSystemName(string pString)
        {
            return ProjectFolderSetSystemNameWrapper(handle, pString);
        }

        public ushort GetSystemName(ref string pString)
        {
            return ProjectFolderGetSystemNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Uses the same handle and path overload pair as SetFolderStructureRef, but reaches the
        /// code generation unit entry points.
        /// </summary>
        public ushort SetCodeGenerationUnitRef(uint hDDObject)
        {
            return ProjectFolderSetCodeGenerationUnitRefHandleWrapper(handle, hDDObject);
        }

        public ushort SetCodeGenerationUnitRef(string pRefPath)
        {
            return ProjectFolderSetCodeGenerationUnitRefStringWrapper(handle, pRefPath);
        }

        public ushort GetCodeGenerationUnitRef(ref uint hDDObject)
        {
            return ProjectFolderGetCodeGenerationUnitRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// Reads the path through CharMarshaler, matching GetFolderStructureRef(ref string) rather
        /// than the other string getters.
        /// </summary>
        public ushort GetCodeGenerationUnitRef(ref string pRefPath)
        {
            return ProjectFolderGetCodeGenerationUnitRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Returns the target of the code generation unit ref.
        /// </summary>
        /// <returns> the target of the code generation unit ref</returns>
        public CodeGenerationUnit GetCodeGenerationUnitRefTarget(ref ushort wErrorCode)
        {
            // Uses the same success test as GetFolderStructureRefTarget: only wErrorCode 0
            // produces a CodeGenerationUnit wrapper, and any other code returns null.
            uint nHandle = ProjectFolderGetCodeGenerationUnitRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new CodeGenerationUnit(nHandle);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Passes the enum straight through with no range check on the managed side. The returned
        /// status code reports how native code handled the value.
        /// </summary>
        public ushort SetArchiveObjectFileHandling(ArchiveObjectFileHandlingEnum enumValue)
        {
            return ProjectFolderSetArchiveObjectFileHandlingStringWrapper(handle, enumValue);
        }

        /// <summary>
        /// Native code writes the enum through an out parameter, so the value the caller held
        /// beforehand is never read.
        /// </summary>
        public ushort GetArchiveObjectFileHandling(ref ArchiveObjectFileHandlingEnum enumValue)
        {
            return ProjectFolderGetArchiveObjectFileHandlingStringWrapper(handle, out enumValue);
        }

        public ushort SetSaveCodeGenerationMetadata(bool b)
        {
            return ProjectFolderSetSaveCodeGenerationMetadataWrapper(handle, b);
        }

        public ushort GetSaveCodeGenerationMetadata(ref bool b)
        {
            return ProjectFolderGetSaveCodeGenerationMetadataWrapper(handle, out b);
        }

        /// <summary>
        /// Overrides the DDObject member so that calls through a base reference use the project
        /// folder entry point. Its status code is returned unchanged.
        /// </summary>
        override public ushort AddDefaultChildren()
        {
            return ProjectFolderAddDefaultChildrenWrapper(handle);
        }
        #endregion
        #region Constructors
        /// <summary>
        /// handle is assigned whatever wErrorCode reports, so callers must check that code before
        /// using the folder.
        /// </summary>
        public ProjectFolder(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = ProjectFolderProjectFolderFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Converts a uint data dictionary handle into the native pointer kept in handle; no status
        /// is reported.
        /// </summary>
        public ProjectFolder(uint hDDObject)
        {
            handle = ProjectFolderProjectFolderSecondWrapper(hDDObject);
        }
        public ProjectFolder()
        {
            handle = ProjectFolderProjectFolderDefaultWrapper();
        }
        /// <summary>
        /// DOB must be non-null, because reading DOB.handle on null throws NullReferenceException
        /// before native code is reached.
        /// </summary>
        public ProjectFolder(ProjectFolder DOB)
        {
            handle = ProjectFolderProjectFolderThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Resolves a path string. As with the named constructor, handle is set even when
        /// wErrorCode is nonzero.
        /// </summary>
        public ProjectFolder(string pPath, ref ushort wErrorCode)
        {
            handle = ProjectFolderProjectFolderFourthWrapper(pPath, out wErrorCode);
        }
        #endregion
        /// <summary>
        /// Returns a fixed kind without touching native code or the handle.
        /// </summary>
        override public ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.ProjectFolder;
        }
    }
}
