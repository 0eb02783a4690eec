/*
 * Exposes a file-description object held in native memory to C#: each public getter and setter
 * passes the object's handle, cast to IntPtr, to a matching function in dsdddmapiWrapper.dll and
 * returns that function's UInt16 status code unchanged, with no checking on the managed side. The
 * constructors are what fill handle, so one must run before any accessor: it can create a new
 * named native object under a parent, wrap an existing object by its UInt32 id, copy another
 * FileInfo, or load from a path. Text crosses through WcharMarshaler, except the object name given
 * to the first constructor, which goes as an ANSI string. Getters write their result back through
 * a ref argument.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Adds no fields to those inherited from DDObject, so every property value read or written
    /// here lives on the native side and is reached only through handle.
    /// </summary>
    public class FileInfo : DDObject
    {
        /// <summary>
        /// Setters mark the string [In], so it travels only into native code; the paired getter
        /// below takes an out string, so WcharMarshaler builds a new managed string from what the
        /// native call returns.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoSetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// The enum crosses as its underlying integer, so FileTypeEnum and the native side must
        /// agree on numbering; no conversion happens here.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoSetFileTypeStringWrapper(IntPtr pDob, torneTec.TargetLink.DDAPI.FileTypeEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoGetFileTypeStringWrapper(IntPtr pDob, out torneTec.TargetLink.DDAPI.FileTypeEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoSetFileNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoGetFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoSetFileKindStringWrapper(IntPtr pDob, torneTec.TargetLink.DDAPI.FileInfoFileKindEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoGetFileKindStringWrapper(IntPtr pDob, out torneTec.TargetLink.DDAPI.FileInfoFileKindEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoSetLanguageStringWrapper(IntPtr pDob, torneTec.TargetLink.DDAPI.ProgrammingLanguageEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoGetLanguageStringWrapper(IntPtr pDob, out torneTec.TargetLink.DDAPI.ProgrammingLanguageEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoSetFilePathWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoGetFilePathWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoSetFileRevisionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoGetFileRevisionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoSetMaxRevisionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoGetMaxRevisionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoSetMinRevisionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoGetMinRevisionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoSetFileDateWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoGetFileDateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// Clearing the checksum has its own entry point, separate from writing a Double through
        /// the scalar setter below.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoSetFileCheckSumToEmptyWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoSetFileCheckSumScalarWrapper(IntPtr pDob, Double v);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoGetFileCheckSumScalarWrapper(IntPtr pDob, out Double v);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoSetCreatedByWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoGetCreatedByWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// Only a getter is declared for the compiled path; this class has no way to set it.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoGetCompiledFilePathWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string szCompiledPath);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileInfoAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Unlike the other string parameters, the object name is marshaled as an ANSI LPStr. The
        /// native status comes back through wErrorCode, and the returned pointer becomes handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FileInfoFileInfoFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// Takes an existing object's UInt32 id rather than a name and parent, and reports no error
        /// code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FileInfoFileInfoSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FileInfoFileInfoDefaultWrapper();
        /// <summary>
        /// Receives the native pointer of another FileInfo, as used by the copying constructor.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FileInfoFileInfoThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Builds the object from a path given as a wide string, reporting status through
        /// wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FileInfoFileInfoFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, out UInt16 wErrorCode);
        public UInt16 SetDescription(string pString)
        {
            return FileInfoSetDescriptionWrapper((IntPtr)handle, pString);
        }
        /// <summary>
        /// The ref argument is passed on as out, so its incoming value is never sent to native
        /// code; afterwards it holds whatever string the marshaler produced, and the caller should
        /// check the returned status before trusting it.
        /// </summary>
        public UInt16 GetDescription(ref string pString)
        {
            return FileInfoGetDescriptionWrapper((IntPtr)handle, out pString);
        }
        public UInt16 SetFileType(torneTec.TargetLink.DDAPI.FileTypeEnum enumValue)
        {
            return FileInfoSetFileTypeStringWrapper((IntPtr)handle, enumValue);
        }
        /// <summary>
        /// Same ref-to-out pattern as the string getters: the caller's current enum value is
        /// overwritten, not read.
        /// </summary>
        public UInt16 GetFileType(ref torneTec.TargetLink.DDAPI.FileTypeEnum enumValue)
        {
            return FileInfoGetFileTypeStringWrapper((IntPtr)handle, out enumValue);
        }
        public UInt16 SetFileName(string pString)
        {
            return FileInfoSetFileNameWrapper((IntPtr)handle, pString);
        }
        public UInt16 GetFileName(ref string pString)
        {
            return FileInfoGetFileNameWrapper((IntPtr)handle, out pString);
        }
        public UInt16 SetFileKind(torneTec.TargetLink.DDAPI.FileInfoFileKindEnum enumValue)
        {
            return FileInfoSetFileKindStringWrapper((IntPtr)handle, enumValue);
        }
        public UInt16 GetFileKind(ref torneTec.TargetLink.DDAPI.FileInfoFileKindEnum enumValue)
        {
            return FileInfoGetFileKindStringWrapper((IntPtr)handle, out enumValue);
        }
        public UInt16 SetLanguage(torneTec.TargetLink.DDAPI.ProgrammingLanguageEnum enumValue)
        {
            return FileInfoSetLanguageStringWrapper((IntPtr)handle, enumValue);
        }
        public UInt16 GetLanguage(ref torneTec.TargetLink.DDAPI.ProgrammingLanguageEnum enumValue)
        {
            return FileInfoGetLanguageStringWrapper((IntPtr)handle, out enumValue);
        }
        public UInt16 SetFilePath(string pString)
        {
            return FileInfoSetFilePathWrapper((IntPtr)handle, pString);
        }
        public UInt16 GetFilePath(ref string pString)
        {
            return FileInfoGetFilePathWrapper((IntPtr)handle, out pString);
        }
        public UInt16 SetFileRevision(string pString)
        {
            return FileInfoSetFileRevisionWrapper((IntPtr)handle, pString);
        }
        public UInt16 GetFileRevision(ref string pString)
        {
            return FileInfoGetFileRevisionWrapper((IntPtr)handle, out pString);
        }
        public UInt16 SetMaxRevision(string pString)
        {
            return FileInfoSetMaxRevisionWrapper((IntPtr)handle, pString);
        }
        public UInt16 GetMaxRevision(ref string pString)
        {
            return FileInfoGetMaxRevisionWrapper((IntPtr)handle, out pString);
        }
        public UInt16 SetMinRevision(string pString)
        {
            return FileInfoSetMinRevisionWrapper((IntPtr)handle, pString);
        }
        public UInt16 GetMinRevision(ref string pString)
        {
            return FileInfoGetMinRevisionWrapper((IntPtr)handle, out pString);
        }
        public UInt16 SetFileDate(string pString)
        {
            return FileInfoSetFileDateWrapper((IntPtr)handle, pString);
        }
        public UInt16 GetFileDate(ref string pString)
        {
            return FileInfoGetFileDateWrapper((IntPtr)handle, out pString);
        }
        /// <summary>
        /// Use this to clear the checksum instead of writing a number through SetFileCheckSum.
        /// </summary>
        public UInt16 SetFileCheckSumToEmpty()
        {
            return FileInfoSetFileCheckSumToEmptyWrapper((IntPtr)handle);
        }
        public UInt16 SetFileCheckSum(Double v)
        {
            return FileInfoSetFileCheckSumScalarWrapper((IntPtr)handle, v);
        }
        /// <summary>
        /// The checksum is read back as a Double via out; whatever value the variable held before
        /// the call is replaced.
        /// </summary>
        public UInt16 GetFileCheckSum(ref Double v)
        {
            return FileInfoGetFileCheckSumScalarWrapper((IntPtr)handle, out v);
        }
        public UInt16 SetCreatedBy(string pString)
        {
            return FileInfoSetCreatedByWrapper((IntPtr)handle, pString);
        }
        public UInt16 GetCreatedBy(ref string pString)
        {
            return FileInfoGetCreatedByWrapper((IntPtr)handle, out pString);
        }
        /// <summary>
        /// Read-only counterpart to GetFilePath; there is no matching setter on this class.
        /// </summary>
        public UInt16 GetCompiledFilePath(ref string szCompiledPath)
        {
            return FileInfoGetCompiledFilePathWrapper((IntPtr)handle, out szCompiledPath);
        }
        /// <summary>
        /// Overrides the DDObject member, so code holding a DDObject reference reaches the
        /// FileInfo-specific native routine.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return FileInfoAddDefaultChildrenWrapper((IntPtr)handle);
        }
        /// <summary>
        /// Creates a native object named pObjectName under the parent with id hDDParent, forwarding
        /// bSetSubItemsToDefault unchanged. handle is assigned whatever pointer comes back, even on
        /// failure, so check wErrorCode before using the instance.
        /// </summary>
        public FileInfo(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault) : base()
        {
            handle = FileInfoFileInfoFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Wraps an already existing native object by its id; no status is reported, so a bad id is
        /// not detected here.
        /// </summary>
        public FileInfo(UInt32 hDDObject) : base()
        {
            handle = FileInfoFileInfoSecondWrapper(hDDObject);
        }
        /// <summary>
        /// Gets a pointer from the parameterless native factory, with no name, parent or error
        /// code.
        /// </summary>
        public FileInfo() : base()
        {
            handle = FileInfoFileInfoDefaultWrapper();
        }
        /// <summary>
        /// Reads DOB.handle directly, so a null DOB throws NullReferenceException before any native
        /// call is made.
        /// </summary>
        public FileInfo(FileInfo DOB) : base()
        {
            handle = FileInfoFileInfoThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Loads from pPath; as with the named constructor, handle is set regardless, and
        /// wErrorCode carries the native status.
        /// </summary>
        public FileInfo(string pPath, ref UInt16 wErrorCode) : base()
        {
            handle = FileInfoFileInfoFourthWrapper(pPath, out wErrorCode);
        }
        /// <summary>
        /// Returns a fixed value without calling native code, so it holds even if handle was never
        /// set.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.FileInfo;
        }
    }
}
