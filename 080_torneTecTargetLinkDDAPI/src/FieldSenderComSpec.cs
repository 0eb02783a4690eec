/*
 * Wraps a native field sender communication-spec object from the fenvorixWrapper library in a
 * managed class. Every constructor stores the returned native pointer in the inherited handle, and
 * every accessor forwards that handle to a matching exported function. Besides the label, the
 * object holds two references: a field reference and an init value reference. Each can be set or
 * read either by numeric handle or by path. Each reference also has a target getter, which builds
 * an ArField or a Variable only when the native status is zero. Results are UInt16 status codes,
 * returned directly or written through ref arguments, and the wrapper passes them through
 * unchanged. A constructor must run first so that handle refers to a native object.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class FieldSenderComSpec : DDObject
    {
        /// <summary>
        /// Outgoing strings use the custom WcharMarshaler; conversion details for the label and
        /// both reference paths belong to that type.
        /// </summary>
        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecSetARACoreErrorSignalLabelWrapper")]
        private static extern UInt16 FieldSenderComSpecSetARACoreErrorSignalLabelWrapper(IntPtr pDob, [MarshalAs(unmanagedType: UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecGetARACoreErrorSignalLabelWrapper")]
        private static extern UInt16 FieldSenderComSpecGetARACoreErrorSignalLabelWrapper(IntPtr pDob, [MarshalAs(unmanagedType: UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecSetFieldRefHandleWrapper")]
        private static extern UInt16 FieldSenderComSpecSetFieldRefHandleWrapper(IntPtr pDob, uint hDDObject);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecSetFieldRefStringWrapper")]
        private static extern UInt16 FieldSenderComSpecSetFieldRefStringWrapper(IntPtr pDob, [MarshalAs(unmanagedType: UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecGetFieldRefHandleWrapper")]
        private static extern UInt16 FieldSenderComSpecGetFieldRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        /// <summary>
        /// The field reference path is set through WcharMarshaler but read back here through
        /// CharMarshaler, so the two directions use different marshalers.
        /// </summary>
        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecGetFieldRefStringWrapper")]
        private static extern UInt16 FieldSenderComSpecGetFieldRefStringWrapper(IntPtr pDob, [MarshalAs(unmanagedType: UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// Returns the target handle as the result and the status through the out argument, the
        /// reverse of the other accessors.
        /// </summary>
        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecGetFieldRefTargetWrapper")]
        private static extern uint FieldSenderComSpecGetFieldRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecSetInitValueRefHandleWrapper")]
        private static extern UInt16 FieldSenderComSpecSetInitValueRefHandleWrapper(IntPtr pDob, uint hDDObject);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecSetInitValueRefStringWrapper")]
        private static extern UInt16 FieldSenderComSpecSetInitValueRefStringWrapper(IntPtr pDob, [MarshalAs(unmanagedType: UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecGetInitValueRefHandleWrapper")]
        private static extern UInt16 FieldSenderComSpecGetInitValueRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        /// <summary>
        /// As with the field reference, reading the init value path uses CharMarshaler while
        /// setting it uses WcharMarshaler.
        /// </summary>
        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecGetInitValueRefStringWrapper")]
        private static extern UInt16 FieldSenderComSpecGetInitValueRefStringWrapper(IntPtr pDob, [MarshalAs(unmanagedType: UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// Same shape as the field target call: the handle comes back as the result and the status
        /// as the out argument.
        /// </summary>
        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecGetInitValueRefTargetWrapper")]
        private static extern uint FieldSenderComSpecGetInitValueRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecAddDefaultChildrenWrapper")]
        private static extern UInt16 FieldSenderComSpecAddDefaultChildrenWrapper(IntPtr pDob);

#region FieldSenderComSpec Constructor

        /// <summary>
        /// The object name is marshaled as an ANSI string (LPStr), unlike the path constructor,
        /// which uses WcharMarshaler.
        /// </summary>
        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecFieldSenderComSpecFirstWrapper")]
        private static extern IntPtr FieldSenderComSpecFieldSenderComSpecFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecFieldSenderComSpecSecondWrapper")]
        private static extern IntPtr FieldSenderComSpecFieldSenderComSpecSecondWrapper(uint hDDObject);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecFieldSenderComSpecDefaultWrapper")]
        private static extern IntPtr FieldSenderComSpecFieldSenderComSpecDefaultWrapper();

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecFieldSenderComSpecThirdWrapper")]
        private static extern IntPtr FieldSenderComSpecFieldSenderComSpecThirdWrapper(IntPtr DOB);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldSenderComSpecFieldSenderComSpecFourthWrapper")]
        private static extern IntPtr FieldSenderComSpecFieldSenderComSpecFourthWrapper([MarshalAs(unmanagedType: UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath, out UInt16 wErrorCode);

#endregion

        public UInt16 SetARACoreErrorSignalLabel(string pString)
        {
            return FieldSenderComSpecSetARACoreErrorSignalLabelWrapper(handle, pString);
        }

        /// <summary>
        /// The ref argument is forwarded as out, so its incoming value is ignored and overwritten
        /// by the marshaled result.
        /// </summary>
        public UInt16 GetARACoreErrorSignalLabel(ref string pString)
        {
            return FieldSenderComSpecGetARACoreErrorSignalLabelWrapper(handle, out pString);
        }

        public UInt16 SetFieldRef(uint hDDObject)
        {
            return FieldSenderComSpecSetFieldRefHandleWrapper(handle, hDDObject);
        }

        /// <summary>
        /// Sets the field reference by path; the overload above sets it by numeric object handle.
        /// </summary>
        public UInt16 SetFieldRef(string pRefPath)
        {
            return FieldSenderComSpecSetFieldRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetFieldRef(ref uint hDDObject)
        {
            return FieldSenderComSpecGetFieldRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The path arrives through CharMarshaler, so it can differ in encoding from the string
        /// given to SetFieldRef(string).
        /// </summary>
        public UInt16 GetFieldRef(ref string pRefPath)
        {
            return FieldSenderComSpecGetFieldRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// A wrapper is created only on zero status. For example, status 0 with handle 42 yields
        /// new ArField(42). Any other status returns null and discards the handle from the native
        /// call.
        /// </summary>
        public ArField GetFieldRefTarget(ref UInt16 wErrorCode)
        {
            uint dobHandle = FieldSenderComSpecGetFieldRefTargetWrapper(handle, out wErrorCode);
            return (wErrorCode == 0)? new ArField(dobHandle) : null;
        }

        /// <summary>
        /// Sets the init value reference by numeric object handle; the string overload below sets
        /// it by path.
        /// </summary>
        public UInt16 SetInitValueRef(uint hDDObject)
        {
            return FieldSenderComSpecSetInitValueRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetInitValueRef(string pRefPath)
        {
            return FieldSenderComSpecSetInitValueRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetInitValueRef(ref uint hDDObject)
        {
            return FieldSenderComSpecGetInitValueRefHandleWrapper(handle, out hDDObject);
        }

        /// <summary>
        /// The path is read back through CharMarshaler, and any previous value in pRefPath is
        /// replaced.
        /// </summary>
        public UInt16 GetInitValueRef(ref string pRefPath)
        {
            return FieldSenderComSpecGetInitValueRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Follows the same zero-status rule as GetFieldRefTarget but wraps the result as a
        /// Variable. Status 0 with handle 7 gives new Variable(7); a nonzero status gives null, so
        /// callers must check before using the result.
        /// </summary>
        public Variable GetInitValueRefTarget(ref UInt16 wErrorCode)
        {
            uint dobHandle = FieldSenderComSpecGetInitValueRefTargetWrapper(handle, out wErrorCode);
            return (wErrorCode == 0) ? new Variable(dobHandle) : null;
        }

        /// <summary>
        /// Overrides the base hook so that the sender-specific native export is called.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return FieldSenderComSpecAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// Creates the object under hDDParent and forwards bSetSubItemsToDefault; handle is
        /// assigned the returned pointer whatever status ends up in wErrorCode.
        /// </summary>
        public FieldSenderComSpec(string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = FieldSenderComSpecFieldSenderComSpecFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Wraps an existing object by its numeric handle, and no status is reported.
        /// </summary>
        public FieldSenderComSpec(uint hDDObject)
        {
            this.handle = FieldSenderComSpecFieldSenderComSpecSecondWrapper(hDDObject);
        }

        public FieldSenderComSpec()
        {
            this.handle = FieldSenderComSpecFieldSenderComSpecDefaultWrapper();
        }

        /// <summary>
        /// Forwards the other instance's native pointer to the copy export; a null DOB throws
        /// NullReferenceException before the call.
        /// </summary>
        public FieldSenderComSpec(FieldSenderComSpec DOB)
        {
            this.handle = FieldSenderComSpecFieldSenderComSpecThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Resolves the object from a path, with status returned in wErrorCode.
        /// </summary>
        public FieldSenderComSpec(string pPath, ref UInt16 wErrorCode)
        {
            this.handle = FieldSenderComSpecFieldSenderComSpecFourthWrapper(pPath, out wErrorCode);
        }

#region Overriden Methods

        /// <summary>
        /// Returns a fixed kind constant identifying this class.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.FieldSenderComSpec;
        }

#endregion        
    }
}
