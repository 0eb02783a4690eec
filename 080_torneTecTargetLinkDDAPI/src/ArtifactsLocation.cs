/*
 * Wraps a native artifacts-location object that owns two kinds of folder children: folder
 * structures and project folders. Each kind has the same set of calls: add a named child, add a
 * named group, create the collection, test for it and fetch it. Every member forwards the
 * inherited handle to a dsdddmapiWrapper.dll export. Methods that return a child build it from the
 * returned UInt32 handle only when wErrorCode is 0, and otherwise return null. The presence checks
 * come back as one-byte bools, and the constructors differ only in how handle is filled.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class ArtifactsLocation : DDObject
    {

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ArtifactsLocationAddFolderStructureNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pFolderStructureName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Adds a folder structure named pFolderStructureName, and bLeaveExistingObjectUntouched
        /// goes to the export as given. A non-zero wErrorCode yields null instead of a
        /// FolderStructure wrapping the returned handle.
        /// </summary>
        public FolderStructure AddFolderStructure(string pFolderStructureName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
                UInt32 hDDNewObject = ArtifactsLocationAddFolderStructureNameWrapper(handle, pFolderStructureName, out wErrorCode, bLeaveExistingObjectUntouched );
            if(wErrorCode == 0)
            {
              return new FolderStructure(hDDNewObject);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ArtifactsLocationAddFolderStructureGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pFolderStructureGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Same flow as AddFolderStructure, except that the returned handle is wrapped as a
        /// FolderStructureGroup.
        /// </summary>
        public FolderStructureGroup AddFolderStructureGroup(string pFolderStructureGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
                UInt32 hDDNewObject = ArtifactsLocationAddFolderStructureGroupNameWrapper(handle, pFolderStructureGroupName, out wErrorCode, bLeaveExistingObjectUntouched );
            if(wErrorCode == 0)
            {
              return new FolderStructureGroup(hDDNewObject);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ArtifactsLocationCreateFolderStructuresNameWrapper(IntPtr pDob);
        /// <summary>
        /// Returns the export's status directly. Unlike the Add methods, it takes no name and
        /// builds no wrapper; the folder-structures group is reached as an object through
        /// GetFolderStructures.
        /// </summary>
        public UInt16 CreateFolderStructures()
        {
            return ArtifactsLocationCreateFolderStructuresNameWrapper(handle );
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ArtifactsLocationGetFolderStructuresHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Fetches the folder-structures group. On wErrorCode 0 it wraps the handle as a
        /// FolderStructureGroup, and on any other code it returns null. HasFolderStructures tests
        /// for presence without producing an error code.
        /// </summary>
        public FolderStructureGroup GetFolderStructures(ref UInt16 wErrorCode)
        {
            UInt32 hDDReferencedObject = ArtifactsLocationGetFolderStructuresHandleWrapper(handle, out wErrorCode );
            if(wErrorCode == 0)
            {
              return new FolderStructureGroup(hDDReferencedObject);
            }
            return null;
        }

        /// <summary>
        /// U1 makes the runtime read a one-byte bool from the native return value. Without it, the
        /// default four-byte BOOL marshaling would be applied.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return:MarshalAs(UnmanagedType.U1)]
        private static extern bool ArtifactsLocationHasFolderStructuresWrapper(IntPtr pDob);
        public bool HasFolderStructures()
        {
            return ArtifactsLocationHasFolderStructuresWrapper(handle );
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ArtifactsLocationAddProjectFolderNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pProjectFolderName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Project folders follow the folder-structure pattern. A non-zero wErrorCode returns null;
        /// otherwise the new handle is wrapped as a ProjectFolder.
        /// </summary>
        public ProjectFolder AddProjectFolder(string pProjectFolderName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
                UInt32 hDDNewObject = ArtifactsLocationAddProjectFolderNameWrapper(handle, pProjectFolderName, out wErrorCode, bLeaveExistingObjectUntouched );
            if(wErrorCode == 0)
            {
              return new ProjectFolder(hDDNewObject);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ArtifactsLocationAddProjectFolderGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pProjectFolderGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Wraps the returned handle as a ProjectFolderGroup on a code of 0 and returns null for
        /// any other code.
        /// </summary>
        public ProjectFolderGroup AddProjectFolderGroup(string pProjectFolderGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
                UInt32 hDDNewObject = ArtifactsLocationAddProjectFolderGroupNameWrapper(handle, pProjectFolderGroupName, out wErrorCode, bLeaveExistingObjectUntouched );
            if(wErrorCode == 0)
            {
              return new ProjectFolderGroup(hDDNewObject);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ArtifactsLocationCreateProjectFoldersNameWrapper(IntPtr pDob);
        /// <summary>
        /// Counterpart of CreateFolderStructures for project folders; only the status is returned.
        /// </summary>
        public UInt16 CreateProjectFolders()
        {
            return ArtifactsLocationCreateProjectFoldersNameWrapper(handle );
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ArtifactsLocationGetProjectFoldersHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// Mirrors GetFolderStructures and yields a ProjectFolderGroup or null.
        /// </summary>
        public ProjectFolderGroup GetProjectFolders(ref UInt16 wErrorCode)
        {
            UInt32 hDDReferencedObject = ArtifactsLocationGetProjectFoldersHandleWrapper(handle, out wErrorCode );
            if(wErrorCode == 0)
            {
              return new ProjectFolderGroup(hDDReferencedObject);
            }
            return null;
        }

        /// <summary>
        /// Uses the same one-byte bool return marshaling as HasFolderStructures.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return:MarshalAs(UnmanagedType.U1)]
        private static extern bool ArtifactsLocationHasProjectFoldersWrapper(IntPtr pDob);
        public bool HasProjectFolders()
        {
            return ArtifactsLocationHasProjectFoldersWrapper(handle );
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ArtifactsLocationAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Adds default children through this type's own export, overriding the DDObject member.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return ArtifactsLocationAddDefaultChildrenWrapper(handle );
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArtifactsLocationArtifactsLocationFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Creates or binds a named object under the parent handle, and wErrorCode receives the
        /// export's status. The name is passed as an ANSI string, while the other string parameters
        /// use WcharMarshaler.
        /// </summary>
        public ArtifactsLocation(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = ArtifactsLocationArtifactsLocationFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArtifactsLocationArtifactsLocationSecondWrapper(UInt32 hDDObject);
        public ArtifactsLocation(UInt32 hDDObject)
        {
            handle = ArtifactsLocationArtifactsLocationSecondWrapper(hDDObject );
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArtifactsLocationArtifactsLocationDefaultWrapper();
        public ArtifactsLocation()
        {
            handle = ArtifactsLocationArtifactsLocationDefaultWrapper();
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArtifactsLocationArtifactsLocationThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Takes the handle of another ArtifactsLocation. A null DOB fails with
        /// NullReferenceException before reaching native code.
        /// </summary>
        public ArtifactsLocation(ArtifactsLocation DOB)
        {
            handle = ArtifactsLocationArtifactsLocationThirdWrapper(DOB.handle);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArtifactsLocationArtifactsLocationFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out UInt16 wErrorCode);
        /// <summary>
        /// handle is set from the path lookup whatever wErrorCode says, so test the code before
        /// calling other members.
        /// </summary>
        public ArtifactsLocation(string pPath, ref UInt16 wErrorCode)
        {
            handle = ArtifactsLocationArtifactsLocationFourthWrapper(pPath, out wErrorCode);
        }
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.ArtifactsLocation;
        }

    }
}
