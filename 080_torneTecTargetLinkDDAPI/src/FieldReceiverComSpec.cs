/*
 * Wraps a native field receiver communication-spec object from the fenvorixWrapper library in a
 * managed class. Every constructor stores the native pointer it gets back in the inherited handle,
 * and every accessor passes that handle as the first argument to a matching exported function. The
 * label and the field reference are read and written through these calls, and the reference can be
 * given either as a numeric object handle or as a path string. Status comes back as a UInt16,
 * either as the return value or through a ref argument. A constructor has to run before any
 * accessor so that handle refers to a native object.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class FieldReceiverComSpec : DDObject
    {
        /// <summary>
        /// Strings passed to the native setters go through the custom WcharMarshaler, so the
        /// conversion rules for the label and paths live in that type.
        /// </summary>
        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldReceiverComSpecSetARACoreErrorSignalLabelWrapper")]
        private static extern UInt16 FieldReceiverComSpecSetARACoreErrorSignalLabelWrapper(IntPtr pDob, [MarshalAs(unmanagedType: UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pString);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldReceiverComSpecGetARACoreErrorSignalLabelWrapper")]
        private static extern UInt16 FieldReceiverComSpecGetARACoreErrorSignalLabelWrapper(IntPtr pDob, [MarshalAs(unmanagedType: UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldReceiverComSpecSetFieldRefHandleWrapper")]
        private static extern UInt16 FieldReceiverComSpecSetFieldRefHandleWrapper(IntPtr pDob, uint hDDObject);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldReceiverComSpecSetFieldRefStringWrapper")]
        private static extern UInt16 FieldReceiverComSpecSetFieldRefStringWrapper(IntPtr pDob, [MarshalAs(unmanagedType: UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pRefPath);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldReceiverComSpecGetFieldRefHandleWrapper")]
        private static extern UInt16 FieldReceiverComSpecGetFieldRefHandleWrapper(IntPtr pDob, out uint hDDObject);

        /// <summary>
        /// Reading the path back uses CharMarshaler, while setting it uses WcharMarshaler, so the
        /// two directions of the same value go through different marshalers.
        /// </summary>
        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldReceiverComSpecGetFieldRefStringWrapper")]
        private static extern UInt16 FieldReceiverComSpecGetFieldRefStringWrapper(IntPtr pDob, [MarshalAs(unmanagedType: UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// Unlike the other accessors, this call returns the target's handle directly and reports
        /// status through the out argument.
        /// </summary>
        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldReceiverComSpecGetFieldRefTargetWrapper")]
        private static extern uint FieldReceiverComSpecGetFieldRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldReceiverComSpecAddDefaultChildrenWrapper")]
        private static extern UInt16 FieldReceiverComSpecAddDefaultChildrenWrapper(IntPtr pDob);

#region FieldReceiverComSpec Constructor

        /// <summary>
        /// The object name is marshaled as an ANSI string (LPStr), whereas the path-based
        /// constructor uses WcharMarshaler.
        /// </summary>
        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldReceiverComSpecFieldReceiverComSpecFirstWrapper")]
        private static extern IntPtr FieldReceiverComSpecFieldReceiverComSpecFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldReceiverComSpecFieldReceiverComSpecSecondWrapper")]
        private static extern IntPtr FieldReceiverComSpecFieldReceiverComSpecSecondWrapper(uint hDDObject);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldReceiverComSpecFieldReceiverComSpecDefaultWrapper")]
        private static extern IntPtr FieldReceiverComSpecFieldReceiverComSpecDefaultWrapper();

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldReceiverComSpecFieldReceiverComSpecThirdWrapper")]
        private static extern IntPtr FieldReceiverComSpecFieldReceiverComSpecThirdWrapper(IntPtr DOB);

        [DllImport(dllName: "fenvorixWrapper", EntryPoint = "FieldReceiverComSpecFieldReceiverComSpecFourthWrapper")]
        private static extern IntPtr FieldReceiverComSpecFieldReceiverComSpecFourthWrapper([MarshalAs(unmanagedType: UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pPath, out UInt16 wErrorCode);

#endregion

        public UInt16 SetARACoreErrorSignalLabel(string pString)
        {
            return FieldReceiverComSpecSetARACoreErrorSignalLabelWrapper(handle, pString);
        }

        /// <summary>
        /// The caller's string is forwarded as an out argument, so its previous value is never sent
        /// to native code and is replaced by whatever the marshaler produces.
        /// </summary>
        public UInt16 GetARACoreErrorSignalLabel(ref string pString)
        {
            return FieldReceiverComSpecGetARACoreErrorSignalLabelWrapper(handle, out pString);
        }

        public UInt16 SetFieldRef(uint hDDObject)
        {
            return FieldReceiverComSpecSetFieldRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetFieldRef(string pRefPath)
        {
            return FieldReceiverComSpecSetFieldRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetFieldRef(ref uint hDDObject)
        {
            return FieldReceiverComSpecGetFieldRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetFieldRef(ref string pRefPath)
        {
            return FieldReceiverComSpecGetFieldRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Only a zero status produces a wrapper. For example, status 0 with handle 42 gives new
        /// ArField(42). Any nonzero status returns null and discards the handle from the native
        /// call, so callers must check wErrorCode or test the result for null.
        /// </summary>
        public ArField GetFieldRefTarget(ref UInt16 wErrorCode)
        {
            uint dobHandle = FieldReceiverComSpecGetFieldRefTargetWrapper(handle, out wErrorCode);
            return (wErrorCode == 0)? new ArField(dobHandle) : null;
        }

        public override UInt16 AddDefaultChildren()
        {
            return FieldReceiverComSpecAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// Creates the object under the parent handle hDDParent and forwards bSetSubItemsToDefault
        /// unchanged; handle takes whatever pointer comes back, whatever status is written to
        /// wErrorCode.
        /// </summary>
        public FieldReceiverComSpec(string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = FieldReceiverComSpecFieldReceiverComSpecFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Wraps an existing object identified by its numeric handle; this path reports no status.
        /// </summary>
        public FieldReceiverComSpec(uint hDDObject)
        {
            this.handle = FieldReceiverComSpecFieldReceiverComSpecSecondWrapper(hDDObject);
        }

        public FieldReceiverComSpec()
        {
            this.handle = FieldReceiverComSpecFieldReceiverComSpecDefaultWrapper();
        }

        /// <summary>
        /// Passes the other instance's native pointer to the copy entry point; a null DOB throws
        /// NullReferenceException before any native call.
        /// </summary>
        public FieldReceiverComSpec(FieldReceiverComSpec DOB)
        {
            this.handle = FieldReceiverComSpecFieldReceiverComSpecThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Looks the object up by path, with status returned in wErrorCode.
        /// </summary>
        public FieldReceiverComSpec(string pPath, ref UInt16 wErrorCode)
        {
            this.handle = FieldReceiverComSpecFieldReceiverComSpecFourthWrapper(pPath, out wErrorCode);
        }

        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.FieldReceiverComSpec;
        }
        
    }
}
