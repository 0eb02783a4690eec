/*
 * Wraps two data dictionary object kinds, DataVariant and DataVariantItem, as managed classes
 * whose methods pass the inherited handle to native functions in dsdddmapiWrapper.dll through
 * P/Invoke. Setters and getters return the native UInt16 status unchanged and hand values back
 * through ref parameters. Methods that yield another object receive a UInt32 handle plus an error
 * code. They wrap that handle in a new managed object only when the code is 0, and otherwise
 * return null. Every constructor gets its handle from a native factory, in one of five ways: by
 * name under a parent, from a UInt32 handle, by default, by copying another object, or from a
 * path.
 */
using System;

using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /*  ***********************
        *  DataVariant - class
        *  *********************** */
    public class DataVariant : DDObject
    {
        /* Function declarations */

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantSetDescriptionWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        /// <summary>
        /// The text goes through WcharMarshaler rather than plain ANSI marshaling. The native
        /// status code is returned as is, with 0 meaning success, as the object-returning methods
        /// below assume.
        /// </summary>
        public UInt16 SetDescription(string pString)
        {
            return DataVariantSetDescriptionWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        /// <summary>
        /// The public parameter is ref but the native one is out, so whatever the caller puts in is
        /// discarded and replaced by the string the marshaler builds from the native result.
        /// </summary>
        public UInt16 GetDescription(ref string pString)
        {
            return DataVariantGetDescriptionWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt32 DataVariantAddDataVariantItemNameWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// The native call creates the item and returns its UInt32 handle. That handle is wrapped
        /// through the DataVariantItem(UInt32) constructor only when wErrorCode is 0. On any
        /// nonzero code the handle is dropped and null is returned, so callers must check the
        /// result or the code before use.
        /// </summary>
        public DataVariantItem AddDataVariantItem(ref UInt16 wErrorCode)
        {
            UInt32 DobIntPtr = DataVariantAddDataVariantItemNameWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            { return new DataVariantItem(DobIntPtr); }
            else
            { return null; }
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantCreateDataVariantItemsNameWrapper(IntPtr pDob);

        /// <summary>
        /// Returns only the native status code. Unlike AddDataVariantItem, no managed object comes
        /// back from this call.
        /// </summary>
        public UInt16 CreateDataVariantItems()
        {
            return DataVariantCreateDataVariantItemsNameWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt32 DataVariantGetDataVariantItemsHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// The result is a plain DDObject built from the UInt32 handle, not a typed class. Callers
        /// needing more than DDObject offers must work with that base type. A nonzero wErrorCode
        /// gives null.
        /// </summary>
        public DDObject GetDataVariantItems(ref UInt16 wErrorCode)
        {
            UInt32 DobIntPtr = DataVariantGetDataVariantItemsHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            { return new DDObject(DobIntPtr); }
            else
            { return null; }
        }

        /// <summary>
        /// The native result is marshaled as a single byte, so any nonzero byte becomes true.
        /// Without I1, the default bool marshaling would read a four-byte value.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I1)] // It is required when you want to return value to managed code
        private static extern bool DataVariantHasDataVariantItemsWrapper(IntPtr pDob);

        public bool HasDataVariantItems()
        {
            return DataVariantHasDataVariantItemsWrapper(handle);
        }
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantSetVariantCodingStyleStringWrapper(IntPtr pDob, VariantCodingStyleEnum enumValue);

        /// <summary>
        /// The enum crosses by value as its underlying integer, so its numeric values must match
        /// what the native function expects.
        /// </summary>
        public UInt16 SetVariantCodingStyle(VariantCodingStyleEnum enumValue)
        {
            return DataVariantSetVariantCodingStyleStringWrapper(handle, enumValue);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantGetVariantCodingStyleStringWrapper(IntPtr pDob, out VariantCodingStyleEnum enumValue);

        /// <summary>
        /// The native side writes an integer straight into the enum. A value with no named member
        /// would still arrive, unchecked, in enumValue.
        /// </summary>
        public UInt16 GetVariantCodingStyle(ref VariantCodingStyleEnum enumValue)
        {
            return DataVariantGetVariantCodingStyleStringWrapper(handle, out enumValue);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantSetIDVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// The ID variable reference can be set two ways: from an existing object's UInt32 handle,
        /// or, in the next overload, from a path string. C# chooses the overload by argument type.
        /// </summary>
        public UInt16 SetIDVariableRef(UInt32 hDDObject)
        {
            return DataVariantSetIDVariableRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantSetIDVariableRefStringWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public UInt16 SetIDVariableRef(string pRefPath)
        {
            return DataVariantSetIDVariableRefStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantGetIDVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// Fills hDDObject with the referenced object's raw handle. GetIDVariableRefTarget returns
        /// the same target wrapped as a Variable instead.
        /// </summary>
        public UInt16 GetIDVariableRef(ref UInt32 hDDObject)
        {
            return DataVariantGetIDVariableRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantGetIDVariableRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// The path comes back through CharMarshaler, while the setters send strings through
        /// WcharMarshaler, so the two directions use different marshalers.
        /// </summary>
        public UInt16 GetIDVariableRef(ref string pRefPath)
        {
            return DataVariantGetIDVariableRefStringWrapper(handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt32 DataVariantGetIDVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Wraps the target as a Variable only when wErrorCode is 0. Any nonzero code yields null,
        /// so the result must be checked before calling into it.
        /// </summary>
        public Variable GetIDVariableRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 DobIntPtr = DataVariantGetIDVariableRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            { return new Variable(DobIntPtr); }
            else
            { return null; }
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantSetModuleRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// The module reference follows the same pattern as the ID variable reference: set by
        /// handle or path, read back as handle or path, or resolved to a typed target.
        /// </summary>
        public UInt16 SetModuleRef(UInt32 hDDObject)
        {
            return DataVariantSetModuleRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantSetModuleRefStringWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public UInt16 SetModuleRef(string pRefPath)
        {
            return DataVariantSetModuleRefStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantGetModuleRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        public UInt16 GetModuleRef(ref UInt32 hDDObject)
        {
            return DataVariantGetModuleRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantGetModuleRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        public UInt16 GetModuleRef(ref string pRefPath)
        {
            return DataVariantGetModuleRefStringWrapper(handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt32 DataVariantGetModuleRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Example: the native call returns handle h with wErrorCode 0, and the result is new
        /// Module(h). If it returns h with code 5, the handle is ignored and null is returned.
        /// </summary>
        public Module GetModuleRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 DobIntPtr = DataVariantGetModuleRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            { return new Module(DobIntPtr); }
            else
            { return null; }
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantCreateAnnotationNameWrapper(IntPtr pDob);

        /// <summary>
        /// Returns only the status. The annotation object itself is obtained afterwards through
        /// GetAnnotation.
        /// </summary>
        public UInt16 CreateAnnotation()
        {
            return DataVariantCreateAnnotationNameWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt32 DataVariantGetAnnotationHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Same wrap-or-null pattern: an Annotation is built from the UInt32 handle only on a zero
        /// wErrorCode.
        /// </summary>
        public Annotation GetAnnotation(ref UInt16 wErrorCode)
        {
            UInt32 DobIntPtr = DataVariantGetAnnotationHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            { return new Annotation(DobIntPtr); }
            else
            { return null; }
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        [return: MarshalAs(UnmanagedType.I1)] // It is required when you want to return value to managed code
        private static extern bool DataVariantHasAnnotationWrapper(IntPtr pDob);

        public bool HasAnnotation()
        {
            return DataVariantHasAnnotationWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Overrides the base method so that the DataVariant-specific native function is called for
        /// this handle.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return DataVariantAddDefaultChildrenWrapper(handle);
        }

        /* Constructors */

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr DataVariantDataVariantFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Creates a new object named pObjectName under the parent handle. The handle is stored
        /// whatever wErrorCode says, so the caller must check the code before using the object. The
        /// name is sent as an ANSI LPStr, unlike the other strings here. bSetSubItemsToDefault has
        /// no MarshalAs, so it uses the default four-byte bool marshaling.
        /// </summary>
        public DataVariant(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = DataVariantDataVariantFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr DataVariantDataVariantSecondWrapper(UInt32 hDDObject);

        /// <summary>
        /// This is the constructor the wrap-or-null methods use. The native side turns the UInt32
        /// handle into the IntPtr stored in handle.
        /// </summary>
        public DataVariant(UInt32 hDDObject)
        {
            handle = DataVariantDataVariantSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr DataVariantDataVariantDefaultWrapper();

        /// <summary>
        /// No error code is returned here, so there is nothing to check after construction.
        /// </summary>
        public DataVariant()
        {
            handle = DataVariantDataVariantDefaultWrapper();
        }
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]

        private static extern IntPtr DataVariantDataVariantThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Uses the other object's handle. A null DOB throws NullReferenceException before any
        /// native call is made.
        /// </summary>
        public DataVariant(DataVariant DOB)
        {
            handle = DataVariantDataVariantThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr DataVariantDataVariantFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);

        /// <summary>
        /// Builds the object from a path string. As with the named constructor, handle is assigned
        /// even when wErrorCode is nonzero.
        /// </summary>
        public DataVariant(string pPath, ref UInt16 wErrorCode)
        {
            handle = DataVariantDataVariantFourthWrapper(pPath, out wErrorCode);
        }

        /* Other functions */

        public override ObjectKindEnum GetObjectKindID()
        {
            // Returns a constant, so every DataVariant reports this kind without asking the native
            // side.
            return ObjectKindEnum.DataVariant;
        }
    }


    /*  ***********************
        *  DataVariantItem - class
        *  *********************** */
    public class DataVariantItem : DDObject
    {
        /* Function declarations */

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantItemSetVariantItemRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// The item's reference can be set from a UInt32 handle here, or from a path string in the
        /// next overload.
        /// </summary>
        public UInt16 SetVariantItemRef(UInt32 hDDObject)
        {
            return DataVariantItemSetVariantItemRefHandleWrapper(handle, hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantItemSetVariantItemRefStringWrapper(IntPtr pDob, [In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pRefPath);

        public UInt16 SetVariantItemRef(string pRefPath)
        {
            return DataVariantItemSetVariantItemRefStringWrapper(handle, pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantItemGetVariantItemRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        /// <summary>
        /// The incoming hDDObject value is ignored, because the native side treats the parameter as
        /// out and overwrites it.
        /// </summary>
        public UInt16 GetVariantItemRef(ref UInt32 hDDObject)
        {
            return DataVariantItemGetVariantItemRefHandleWrapper(handle, out hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantItemGetVariantItemRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// As in DataVariant, paths read back through CharMarshaler, while SetVariantItemRef sends
        /// them through WcharMarshaler.
        /// </summary>
        public UInt16 GetVariantItemRef(ref string pRefPath)
        {
            return DataVariantItemGetVariantItemRefStringWrapper(handle, out pRefPath);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt32 DataVariantItemGetVariantItemRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// Wraps the resolved target as a VariantItem only when wErrorCode is 0, and otherwise
        /// returns null.
        /// </summary>
        public VariantItem GetVariantItemRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 DobIntPtr = DataVariantItemGetVariantItemRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            { return new VariantItem(DobIntPtr); }
            else
            { return null; }
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantItemSetCaseConstantValueScalarWrapper(IntPtr pDob, int v);

        /// <summary>
        /// The case constant crosses as a 32-bit int by value. The native status is returned
        /// unchanged.
        /// </summary>
        public UInt16 SetCaseConstantValue(int v)
        {
            return DataVariantItemSetCaseConstantValueScalarWrapper(handle, v);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantItemGetCaseConstantValueScalarWrapper(IntPtr pDob, out int v);

        /// <summary>
        /// The int is overwritten with the native value, and whatever the caller passed in is
        /// ignored.
        /// </summary>
        public UInt16 GetCaseConstantValue(ref int v)
        {
            return DataVariantItemGetCaseConstantValueScalarWrapper(handle, out v);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern UInt16 DataVariantItemAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Calls the DataVariantItem-specific native function for default children on this handle.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return DataVariantItemAddDefaultChildrenWrapper(handle);
        }

        /* Constructors */

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr DataVariantItemDataVariantItemFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Same pattern as the DataVariant named constructor: handle is set even when wErrorCode is
        /// nonzero, so the caller must check the code.
        /// </summary>
        public DataVariantItem(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = DataVariantItemDataVariantItemFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr DataVariantItemDataVariantItemSecondWrapper(UInt32 hDDObject);

        /// <summary>
        /// AddDataVariantItem uses this constructor to wrap the UInt32 handle it gets from native
        /// code.
        /// </summary>
        public DataVariantItem(UInt32 hDDObject)
        {
            handle = DataVariantItemDataVariantItemSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr DataVariantItemDataVariantItemDefaultWrapper();

        public DataVariantItem()
        {
            handle = DataVariantItemDataVariantItemDefaultWrapper();
        }
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]

        private static extern IntPtr DataVariantItemDataVariantItemThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Copies from another item's handle. A null DOB throws NullReferenceException before the
        /// native call.
        /// </summary>
        public DataVariantItem(DataVariantItem DOB)
        {
            handle = DataVariantItemDataVariantItemThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        private static extern IntPtr DataVariantItemDataVariantItemFourthWrapper([In] [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out UInt16 wErrorCode);

        /// <summary>
        /// Builds the item from a path string and stores the handle regardless of wErrorCode.
        /// </summary>
        public DataVariantItem(string pPath, ref UInt16 wErrorCode)
        {
            handle = DataVariantItemDataVariantItemFourthWrapper(pPath, out wErrorCode);
        }

        /* Other functions */

        public override ObjectKindEnum GetObjectKindID()
        {
            // Constant kind, matching the class, returned without a native call.
            return ObjectKindEnum.DataVariantItem;
        }
    }
}
