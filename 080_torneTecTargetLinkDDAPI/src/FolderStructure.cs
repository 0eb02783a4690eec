/*
 * Wraps one native object, held in the handle field inherited from DDObject, in a managed class
 * whose members each forward to a function exported by dsdddmapiWrapper.dll. The constructors
 * obtain that handle from the native side. Every property getter and setter, and
 * AddDefaultChildren, then passes the handle back in and returns the native 16-bit status code
 * without looking at it. Strings cross the boundary through the WcharMarshaler custom marshaler,
 * except the object name in the first constructor, which is sent as an ANSI string. Construction
 * must come first, because every other member except GetObjectKindID reads the handle.
 */
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Derives from DDObject and overrides AddDefaultChildren and GetObjectKindID, so code holding
    /// a DDObject reference reaches the native calls declared here.
    /// </summary>
    public class FolderStructure : DDObject
    {
        #region C function declarations
        /// <summary>
        /// Each setter import takes the object pointer and an input-only string converted by
        /// WcharMarshaler. Its getter twin receives the string through an out parameter that the
        /// same marshaler produces. All of them return a UInt16 status that the managed wrappers
        /// below pass on unchanged.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureSetDescriptionWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureSetProductionCodeFilesWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureGetProductionCodeFilesWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureSetStubCodeFilesWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureGetStubCodeFilesWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureSetSimulationFrameCodeFilesWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureGetSimulationFrameCodeFilesWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureSetMetadataFilesWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureGetMetadataFilesWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureSetCodeGenerationReportFilesWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureGetCodeGenerationReportFilesWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureSetCodeCoverageReportFilesWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureGetCodeCoverageReportFilesWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureSetModelLinkedCodeViewFilesWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureGetModelLinkedCodeViewFilesWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureSetObjectFilesArchiveWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureGetObjectFilesArchiveWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
        /// <summary>
        /// Takes only the object pointer, with no further arguments.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.UInt16 FolderStructureAddDefaultChildrenWrapper(System.IntPtr pDob);
        /// <summary>
        /// LPStr marshals pObjectName as a null-terminated ANSI string, unlike the wide-character
        /// marshaler used for every other string in this class. Only characters of the system ANSI
        /// code page therefore pass through unchanged. The Boolean uses default marshaling, which
        /// is a 4-byte Win32 BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FolderStructureFolderStructureFirstWrapper([MarshalAs(UnmanagedType.LPStr)] System.String pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault);
        /// <summary>
        /// Takes a 32-bit object number rather than a pointer, and reports no error code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FolderStructureFolderStructureSecondWrapper(System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FolderStructureFolderStructureDefaultWrapper();
        /// <summary>
        /// Receives the pointer of an existing managed instance, supplied by the copy constructor.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FolderStructureFolderStructureThirdWrapper(System.IntPtr DOB);
        /// <summary>
        /// The path goes through WcharMarshaler, and the status comes back through the out
        /// parameter rather than the return value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FolderStructureFolderStructureFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pPath, out System.UInt16 wErrorCode);
        #endregion

        #region property methods
        /// <summary>
        /// Forwards the string to the native setter and returns its status code as is. This class
        /// never checks that code, so the caller must.
        /// </summary>
        public System.UInt16 SetDescription(System.String pString)
        {
            return FolderStructureSetDescriptionWrapper(this.handle, pString);
        }
        /// <summary>
        /// The caller's ref variable is handed to the native call as out, so whatever it held
        /// before is discarded and replaced by the string the marshaler produces. Because the
        /// parameter is ref, C# still requires the caller to initialize it first, for example to
        /// null.
        /// </summary>
        public System.UInt16 GetDescription(ref System.String pString)
        {
            return FolderStructureGetDescriptionWrapper(this.handle, out pString);
        }
        /// <summary>
        /// The remaining Set and Get pairs follow the same pattern as SetDescription and
        /// GetDescription, each bound to its own native export. Every getter likewise overwrites
        /// the caller's ref string.
        /// </summary>
        public System.UInt16 SetProductionCodeFiles(System.String pString)
        {
            return FolderStructureSetProductionCodeFilesWrapper(this.handle, pString);
        }
        public System.UInt16 GetProductionCodeFiles(ref System.String pString)
        {
            return FolderStructureGetProductionCodeFilesWrapper(this.handle, out pString);
        }
        public System.UInt16 SetStubCodeFiles(System.String pString)
        {
            return FolderStructureSetStubCodeFilesWrapper(this.handle, pString);
        }
        public System.UInt16 GetStubCodeFiles(ref System.String pString)
        {
            return FolderStructureGetStubCodeFilesWrapper(this.handle, out pString);
        }
        public System.UInt16 SetSimulationFrameCodeFiles(System.String pString)
        {
            return FolderStructureSetSimulationFrameCodeFilesWrapper(this.handle, pString);
        }
        public System.UInt16 GetSimulationFrameCodeFiles(ref System.String pString)
        {
            return FolderStructureGetSimulationFrameCodeFilesWrapper(this.handle, out pString);
        }
        public System.UInt16 SetMetadataFiles(System.String pString)
        {
            return FolderStructureSetMetadataFilesWrapper(this.handle, pString);
        }
        public System.UInt16 GetMetadataFiles(ref System.String pString)
        {
            return FolderStructureGetMetadataFilesWrapper(this.handle, out pString);
        }
        public System.UInt16 SetCodeGenerationReportFiles(System.String pString)
        {
            return FolderStructureSetCodeGenerationReportFilesWrapper(this.handle, pString);
        }
        public System.UInt16 GetCodeGenerationReportFiles(ref System.String pString)
        {
            return FolderStructureGetCodeGenerationReportFilesWrapper(this.handle, out pString);
        }
        public System.UInt16 SetCodeCoverageReportFiles(System.String pString)
        {
            return FolderStructureSetCodeCoverageReportFilesWrapper(this.handle, pString);
        }
        public System.UInt16 GetCodeCoverageReportFiles(ref System.String pString)
        {
            return FolderStructureGetCodeCoverageReportFilesWrapper(this.handle, out pString);
        }
        public System.UInt16 SetModelLinkedCodeViewFiles(System.String pString)
        {
            return FolderStructureSetModelLinkedCodeViewFilesWrapper(this.handle, pString);
        }
        public System.UInt16 GetModelLinkedCodeViewFiles(ref System.String pString)
        {
            return FolderStructureGetModelLinkedCodeViewFilesWrapper(this.handle, out pString);
        }
        public System.UInt16 SetObjectFilesArchive(System.String pString)
        {
            return FolderStructureSetObjectFilesArchiveWrapper(this.handle, pString);
        }
        public System.UInt16 GetObjectFilesArchive(ref System.String pString)
        {
            return FolderStructureGetObjectFilesArchiveWrapper(this.handle, out pString);
        }
        #endregion
        #region methods
        /// <summary>
        /// Overrides the DDObject member, so a call through a base reference reaches this class's
        /// native export. The status code is returned unmodified.
        /// </summary>
        public override System.UInt16 AddDefaultChildren()
        {
            return FolderStructureAddDefaultChildrenWrapper(this.handle);
        }
        #endregion
        #region constructors
        /// <summary>
        /// The native call writes wErrorCode through out, overwriting the caller's value. The
        /// returned pointer is stored as the handle whatever that code is, so the caller should
        /// test wErrorCode for zero before using the object.
        /// </summary>
        public FolderStructure(System.String pObjectName, System.UInt32 hDDParent, ref System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault)
        {
            this.handle = FolderStructureFolderStructureFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Wraps an object known by its 32-bit number. FolderStructureGroup.AddFolderStructure uses
        /// this constructor to turn the number returned by its native add call into a
        /// FolderStructure.
        /// </summary>
        public FolderStructure(System.UInt32 hDDObject)
        {
            this.handle = FolderStructureFolderStructureSecondWrapper(hDDObject);
        }
        /// <summary>
        /// Takes no input: the handle comes solely from the native default export, and no error
        /// code is reported to the caller.
        /// </summary>
        public FolderStructure()
        {
            this.handle = FolderStructureFolderStructureDefaultWrapper();
        }
        /// <summary>
        /// Passes the other instance's handle to the native side and stores whatever handle that
        /// call returns for this object. A null DOB throws NullReferenceException when DOB.handle
        /// is read, before any native call is made.
        /// </summary>
        public FolderStructure(FolderStructure DOB)
        {
            this.handle = FolderStructureFolderStructureThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Like the first constructor, this assigns the handle without regard to the wErrorCode
        /// that the native call writes back.
        /// </summary>
        public FolderStructure(System.String pPath, ref System.UInt16 wErrorCode)
        {
            this.handle = FolderStructureFolderStructureFourthWrapper(pPath, out wErrorCode);
        }
        #endregion
        /// <summary>
        /// Returns a fixed enum value without any native call, so it does not depend on the handle.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.FolderStructure;
        }
    }
}
