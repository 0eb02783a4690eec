/*
 * Wraps a native enumeration-element object whose native pointer lives in the inherited handle
 * field, set by one of five constructors. Each accessor passes that pointer with its arguments to
 * a matching native entry point and returns the UInt16 error code unchanged. The element exposes a
 * description string and a signed 32-bit value, and getters forward their ref arguments as out.
 * Nothing on the managed side checks these results.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// This class follows the same layout as TypedefComponent: a private extern import sits
    /// directly above each public forwarding method.
    /// </summary>
    public class TypedefEnumElement : DDObject
    {
        // TypedefEnumElement attribute access methods

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefEnumElementSetDescriptionWrapper")]
        private static extern System.UInt16 TypedefEnumElementSetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        public System.UInt16 SetDescription([In] System.String pString) { return TypedefEnumElementSetDescriptionWrapper(this.handle, pString); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefEnumElementGetDescriptionWrapper")]
        private static extern System.UInt16 TypedefEnumElementGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        public System.UInt16 GetDescription(ref System.String pString) { return TypedefEnumElementGetDescriptionWrapper(this.handle, out pString); }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefEnumElementSetValueScalarWrapper")]
        private static extern System.UInt16 TypedefEnumElementSetValueScalarWrapper(System.IntPtr pDob, System.Int32 v);
        /// <summary>
        /// The value is a signed Int32, so negative enumeration values pass through as they are.
        /// </summary>
        public System.UInt16 SetValue(System.Int32 v) { return TypedefEnumElementSetValueScalarWrapper(this.handle, v); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefEnumElementGetValueScalarWrapper")]
        private static extern System.UInt16 TypedefEnumElementGetValueScalarWrapper(System.IntPtr pDob, out System.Int32 v);
        public System.UInt16 GetValue(ref System.Int32 v) { return TypedefEnumElementGetValueScalarWrapper(this.handle, out v); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefEnumElementAddDefaultChildrenWrapper")]
        private static extern System.UInt16 TypedefEnumElementAddDefaultChildrenWrapper(System.IntPtr pDob);
        /// <summary>
        /// This overrides the base member so that default children come from this class's own
        /// native entry point.
        /// </summary>
        public override System.UInt16 AddDefaultChildren() { return TypedefEnumElementAddDefaultChildrenWrapper(this.handle); }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefEnumElementTypedefEnumElementFirstWrapper")]
        private static extern System.IntPtr TypedefEnumElementTypedefEnumElementFirstWrapper([MarshalAs(UnmanagedType.LPStr)] System.String pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault);

        /// <summary>
        /// The name is marshalled as ANSI LPStr, and the returned pointer is stored even when
        /// wErrorCode is non-zero.
        /// </summary>
        public TypedefEnumElement(System.String pObjectName, System.UInt32 hDDParent, ref System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault)
        {
            this.handle = TypedefEnumElementTypedefEnumElementFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefEnumElementTypedefEnumElementSecondWrapper")]
        private static extern System.IntPtr TypedefEnumElementTypedefEnumElementSecondWrapper(System.UInt32 hDDObject);

        /// <summary>
        /// Converts a numeric object handle into the native pointer used by every accessor.
        /// </summary>
        public TypedefEnumElement(System.UInt32 hDDObject)
        {
            this.handle = TypedefEnumElementTypedefEnumElementSecondWrapper(hDDObject);
        }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefEnumElementTypedefEnumElementDefaultWrapper")]
        private static extern System.IntPtr TypedefEnumElementTypedefEnumElementDefaultWrapper();

        public TypedefEnumElement()
        {
            this.handle = TypedefEnumElementTypedefEnumElementDefaultWrapper();
        }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefEnumElementTypedefEnumElementThirdWrapper")]
        private static extern System.IntPtr TypedefEnumElementTypedefEnumElementThirdWrapper(System.IntPtr DOB);

        /// <summary>
        /// A null argument throws NullReferenceException when its handle is read.
        /// </summary>
        public TypedefEnumElement(TypedefEnumElement DOB)
        {
            this.handle = TypedefEnumElementTypedefEnumElementThirdWrapper(DOB.handle);
        }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefEnumElementTypedefEnumElementFourthWrapper")]
        private static extern System.IntPtr TypedefEnumElementTypedefEnumElementFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pPath, out System.UInt16 wErrorCode);

        /// <summary>
        /// Looks the element up by a wide-string path without checking wErrorCode.
        /// </summary>
        public TypedefEnumElement(System.String pPath, ref System.UInt16 wErrorCode)
        {
            this.handle = TypedefEnumElementTypedefEnumElementFourthWrapper(pPath, out wErrorCode);
        }


        /// <summary>
        /// Returns a fixed kind constant and does not call native code.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.TypedefEnumElement;
        }
    }
}
