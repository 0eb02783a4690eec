/*
 * Exposes a file-specification object held in native memory: each public getter and setter passes
 * handle, cast to IntPtr, to a dsdddmapiWrapper.dll function and returns its UInt16 status
 * untouched. A constructor must run first because it is what assigns handle, by creating a named
 * object under a parent, wrapping an id, copying another instance, or loading from a path. Strings
 * cross via WcharMarshaler (the creation name as ANSI), enums as integers, and bools with default
 * marshaling; getters hand results back through ref arguments.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Adds no fields of its own, so all settings live in the native object behind the inherited
    /// handle.
    /// </summary>
    public class FileSpecification : DDObject
    {
        /// <summary>
        /// The EmitFileEnum value crosses as its integer, so managed and native numbering must
        /// match.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileSpecificationSetEmitFileStringWrapper(IntPtr pDob, torneTec.TargetLink.DDAPI.EmitFileEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileSpecificationGetEmitFileStringWrapper(IntPtr pDob, out torneTec.TargetLink.DDAPI.EmitFileEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileSpecificationSetFileKindStringWrapper(IntPtr pDob, torneTec.TargetLink.DDAPI.FileKindEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileSpecificationGetFileKindStringWrapper(IntPtr pDob, out torneTec.TargetLink.DDAPI.FileKindEnum enumValue);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileSpecificationSetFileExtensionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileSpecificationGetFileExtensionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// With no MarshalAs attribute, bool crosses as the default 4-byte Win32 BOOL, for this and
        /// the other flag pairs below.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileSpecificationSetCompileAndLinkCorrespondingSourceFileWrapper(IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileSpecificationGetCompileAndLinkCorrespondingSourceFileWrapper(IntPtr pDob, out bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileSpecificationSetSystemIncludeWrapper(IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileSpecificationGetSystemIncludeWrapper(IntPtr pDob, out bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileSpecificationSetFilePathWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileSpecificationGetFilePathWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileSpecificationSetOmitFileExtensionWrapper(IntPtr pDob, bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileSpecificationGetOmitFileExtensionWrapper(IntPtr pDob, out bool b);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 FileSpecificationAddDefaultChildrenWrapper(IntPtr pDob);
        /// <summary>
        /// Unlike the other string parameters, the object name is sent as an ANSI LPStr; the status
        /// goes to wErrorCode and the returned pointer becomes handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FileSpecificationFileSpecificationFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FileSpecificationFileSpecificationSecondWrapper(UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FileSpecificationFileSpecificationDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FileSpecificationFileSpecificationThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Creates the object from a wide-string path, reporting status through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        static extern System.IntPtr FileSpecificationFileSpecificationFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, out UInt16 wErrorCode);
        public UInt16 SetEmitFile(torneTec.TargetLink.DDAPI.EmitFileEnum enumValue)
        {
            return FileSpecificationSetEmitFileStringWrapper((IntPtr)handle, enumValue);
        }
        /// <summary>
        /// The ref argument is forwarded as out, so the caller's existing value is not read and is
        /// replaced by the native result.
        /// </summary>
        public UInt16 GetEmitFile(ref torneTec.TargetLink.DDAPI.EmitFileEnum enumValue)
        {
            return FileSpecificationGetEmitFileStringWrapper((IntPtr)handle, out enumValue);
        }
        public UInt16 SetFileKind(torneTec.TargetLink.DDAPI.FileKindEnum enumValue)
        {
            return FileSpecificationSetFileKindStringWrapper((IntPtr)handle, enumValue);
        }
        public UInt16 GetFileKind(ref torneTec.TargetLink.DDAPI.FileKindEnum enumValue)
        {
            return FileSpecificationGetFileKindStringWrapper((IntPtr)handle, out enumValue);
        }
        public UInt16 SetFileExtension(string pString)
        {
            return FileSpecificationSetFileExtensionWrapper((IntPtr)handle, pString);
        }
        public UInt16 GetFileExtension(ref string pString)
        {
            return FileSpecificationGetFileExtensionWrapper((IntPtr)handle, out pString);
        }
        public UInt16 SetCompileAndLinkCorrespondingSourceFile(bool b)
        {
            return FileSpecificationSetCompileAndLinkCorrespondingSourceFileWrapper((IntPtr)handle, b);
        }
        /// <summary>
        /// Like every getter here, this returns only the status code; the flag itself arrives
        /// through b.
        /// </summary>
        public UInt16 GetCompileAndLinkCorrespondingSourceFile(ref bool b)
        {
            return FileSpecificationGetCompileAndLinkCorrespondingSourceFileWrapper((IntPtr)handle, out b);
        }
        public UInt16 SetSystemInclude(bool b)
        {
            return FileSpecificationSetSystemIncludeWrapper((IntPtr)handle, b);
        }
        public UInt16 GetSystemInclude(ref bool b)
        {
            return FileSpecificationGetSystemIncludeWrapper((IntPtr)handle, out b);
        }
        public UInt16 SetFilePath(string pString)
        {
            return FileSpecificationSetFilePathWrapper((IntPtr)handle, pString);
        }
        public UInt16 GetFilePath(ref string pString)
        {
            return FileSpecificationGetFilePathWrapper((IntPtr)handle, out pString);
        }
        public UInt16 SetOmitFileExtension(bool b)
        {
            return FileSpecificationSetOmitFileExtensionWrapper((IntPtr)handle, b);
        }
        public UInt16 GetOmitFileExtension(ref bool b)
        {
            return FileSpecificationGetOmitFileExtensionWrapper((IntPtr)handle, out b);
        }
        /// <summary>
        /// Overrides the DDObject member so base-typed callers reach this class's own native
        /// routine.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return FileSpecificationAddDefaultChildrenWrapper((IntPtr)handle);
        }
        /// <summary>
        /// handle is set from whatever the native call returns, even on failure, so check
        /// wErrorCode before using the instance.
        /// </summary>
        public FileSpecification(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault) : base()
        {
            handle = FileSpecificationFileSpecificationFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Wraps an existing native object by id; no error code is returned, so an invalid id is
        /// not caught here.
        /// </summary>
        public FileSpecification(UInt32 hDDObject) : base()
        {
            handle = FileSpecificationFileSpecificationSecondWrapper(hDDObject);
        }
        public FileSpecification() : base()
        {
            handle = FileSpecificationFileSpecificationDefaultWrapper();
        }
        /// <summary>
        /// Accessing DOB.handle throws NullReferenceException if DOB is null, before the native
        /// copy runs.
        /// </summary>
        public FileSpecification(FileSpecification DOB) : base()
        {
            handle = FileSpecificationFileSpecificationThirdWrapper(DOB.handle);
        }
        public FileSpecification(string pPath, ref UInt16 wErrorCode) : base()
        {
            handle = FileSpecificationFileSpecificationFourthWrapper(pPath, out wErrorCode);
        }
        /// <summary>
        /// A fixed value with no native call, valid even if handle was never assigned.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.FileSpecification;
        }
    }
}
