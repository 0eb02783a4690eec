/*
 * Wraps a native object in a managed class whose inherited handle field holds its native pointer.
 * One of five constructors sets that pointer, and each accessor forwards it with its arguments to
 * a matching entry point of the native wrapper library. Most accessors return the native UInt16
 * error code unchanged, and nothing on the managed side acts on it. Getters take ref arguments and
 * pass them on as out, so results land in the caller's own variables. GetTypeTarget and
 * GetAdminData receive a numeric object handle and wrap it in a new Typedef or PropertyValueList
 * only when the error code is zero.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Each public method pairs with a private extern declaration just above it, so a new attribute
    /// needs both the import and the forwarding method.
    /// </summary>
    public class TypedefComponent : DDObject
    {
        // TypedefComponent attribute access methods

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentSetDescriptionWrapper")]
        private static extern System.UInt16 TypedefComponentSetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        /// <summary>
        /// The string goes to native code through WcharMarshaler, and the native status code comes
        /// straight back to the caller.
        /// </summary>
        public System.UInt16 SetDescription([In] System.String pString) { return TypedefComponentSetDescriptionWrapper(this.handle, pString); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetDescriptionWrapper")]
        private static extern System.UInt16 TypedefComponentGetDescriptionWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        /// <summary>
        /// The caller's ref string is passed on as out, so whatever it held before is replaced by
        /// the string marshalled back from the native call.
        /// </summary>
        public System.UInt16 GetDescription(ref System.String pString) { return TypedefComponentGetDescriptionWrapper(this.handle, out pString); }


        /// <summary>
        /// This is one of two ways to set the type: this overload takes a numeric object handle,
        /// and the next one takes a reference path string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentSetTypeHandleWrapper")]
        private static extern System.UInt16 TypedefComponentSetTypeHandleWrapper(System.IntPtr pDob, System.UInt32 hDDObject);
        public System.UInt16 SetType(System.UInt32 hDDObject) { return TypedefComponentSetTypeHandleWrapper(this.handle, hDDObject); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentSetTypeStringWrapper")]
        private static extern System.UInt16 TypedefComponentSetTypeStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pRefPath);
        public System.UInt16 SetType([In] System.String pRefPath) { return TypedefComponentSetTypeStringWrapper(this.handle, pRefPath); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetTypeHandleWrapper")]
        private static extern System.UInt16 TypedefComponentGetTypeHandleWrapper(System.IntPtr pDob, out System.UInt32 hDDObject);
        /// <summary>
        /// These GetType overloads take a parameter, so they sit beside System.Object.GetType()
        /// instead of hiding it, and a call with no arguments still returns the runtime type.
        /// </summary>
        public System.UInt16 GetType(ref System.UInt32 hDDObject) { return TypedefComponentGetTypeHandleWrapper(this.handle, out hDDObject); }

        /// <summary>
        /// This path getter marshals through CharMarshaler, while every other string accessor in
        /// this class uses WcharMarshaler, so each marshaler has to match the string form its own
        /// entry point returns.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetTypeStringWrapper")]
        private static extern System.UInt16 TypedefComponentGetTypeStringWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out System.String pRefPath);
        public System.UInt16 GetType(ref System.String pRefPath) { return TypedefComponentGetTypeStringWrapper(this.handle, out pRefPath); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetTypeTargetWrapper")]
        private static extern System.UInt32 TypedefComponentGetTypeTargetWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);
        /// <summary>
        /// The native call returns a numeric object handle and reports its status through
        /// wErrorCode. Only a zero code produces a Typedef built from that handle, and any other
        /// code returns null. Callers therefore need to check both the code and the result for
        /// null.
        /// </summary>
        public Typedef GetTypeTarget(ref System.UInt16 wErrorCode)
        {
            uint hDDObject = TypedefComponentGetTypeTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // A new Typedef wrapper is built on each call, so two calls give two managed
                // objects for the same returned handle.
                Typedef typedef = new Typedef(hDDObject);
                return typedef;
            }
            return null;
        }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentSetWidthToEmptyWrapper")]
        private static extern System.UInt16 TypedefComponentSetWidthToEmptyWrapper(System.IntPtr pDob);
        /// <summary>
        /// This clears the width with no argument, while the scalar and vector SetWidth overloads
        /// below store a value instead.
        /// </summary>
        public System.UInt16 SetWidthToEmpty() { return TypedefComponentSetWidthToEmptyWrapper(this.handle); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentSetWidthScalarWrapper")]
        private static extern System.UInt16 TypedefComponentSetWidthScalarWrapper(System.IntPtr pDob, System.UInt32 v);
        public System.UInt16 SetWidth(System.UInt32 v) { return TypedefComponentSetWidthScalarWrapper(this.handle, v); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetWidthScalarWrapper")]
        private static extern System.UInt16 TypedefComponentGetWidthScalarWrapper(System.IntPtr pDob, out System.UInt32 v);
        public System.UInt16 GetWidth(ref System.UInt32 v) { return TypedefComponentGetWidthScalarWrapper(this.handle, out v); }


        /// <summary>
        /// The vector form hands the whole UInt32 array to UInt32VectorMarshaler, which carries it
        /// to native code in one call.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentSetWidthVecWrapper")]
        private static extern System.UInt16 TypedefComponentSetWidthVecWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler)), In] System.UInt32[] pVec);
        public System.UInt16 SetWidth([In] System.UInt32[] pVec) { return TypedefComponentSetWidthVecWrapper(this.handle, pVec); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetWidthVecWrapper")]
        private static extern System.UInt16 TypedefComponentGetWidthVecWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(UInt32VectorMarshaler))] out System.UInt32[] pVec);
        /// <summary>
        /// The result array comes back through the same vector marshaler and replaces whatever
        /// array the caller's variable referenced.
        /// </summary>
        public System.UInt16 GetWidth(ref System.UInt32[] pVec) { return TypedefComponentGetWidthVecWrapper(this.handle, out pVec); }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentSetVolatileWrapper")]
        private static extern System.UInt16 TypedefComponentSetVolatileWrapper(System.IntPtr pDob, System.Boolean b);
        /// <summary>
        /// Boolean parameters without a MarshalAs attribute use the default four-byte Win32 BOOL
        /// layout, and so do the out bools in the matching getters.
        /// </summary>
        public System.UInt16 SetVolatile(System.Boolean b) { return TypedefComponentSetVolatileWrapper(this.handle, b); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetVolatileWrapper")]
        private static extern System.UInt16 TypedefComponentGetVolatileWrapper(System.IntPtr pDob, out System.Boolean b);
        public System.UInt16 GetVolatile(ref System.Boolean b) { return TypedefComponentGetVolatileWrapper(this.handle, out b); }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentSetConstWrapper")]
        private static extern System.UInt16 TypedefComponentSetConstWrapper(System.IntPtr pDob, System.Boolean b);
        public System.UInt16 SetConst(System.Boolean b) { return TypedefComponentSetConstWrapper(this.handle, b); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetConstWrapper")]
        private static extern System.UInt16 TypedefComponentGetConstWrapper(System.IntPtr pDob, out System.Boolean b);
        public System.UInt16 GetConst(ref System.Boolean b) { return TypedefComponentGetConstWrapper(this.handle, out b); }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentSetTypePrefixWrapper")]
        private static extern System.UInt16 TypedefComponentSetTypePrefixWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        public System.UInt16 SetTypePrefix([In] System.String pString) { return TypedefComponentSetTypePrefixWrapper(this.handle, pString); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetTypePrefixWrapper")]
        private static extern System.UInt16 TypedefComponentGetTypePrefixWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        public System.UInt16 GetTypePrefix(ref System.String pString) { return TypedefComponentGetTypePrefixWrapper(this.handle, out pString); }


        /// <summary>
        /// The bit count is passed as an unsigned 32-bit value, so negative counts cannot be
        /// expressed from this side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentSetNumberOfBitsScalarWrapper")]
        private static extern System.UInt16 TypedefComponentSetNumberOfBitsScalarWrapper(System.IntPtr pDob, System.UInt32 v);
        public System.UInt16 SetNumberOfBits(System.UInt32 v) { return TypedefComponentSetNumberOfBitsScalarWrapper(this.handle, v); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetNumberOfBitsScalarWrapper")]
        private static extern System.UInt16 TypedefComponentGetNumberOfBitsScalarWrapper(System.IntPtr pDob, out System.UInt32 v);
        public System.UInt16 GetNumberOfBits(ref System.UInt32 v) { return TypedefComponentGetNumberOfBitsScalarWrapper(this.handle, out v); }


        /// <summary>
        /// Only the object pointer is passed here, and the UInt16 result is the only report of
        /// whether creation succeeded.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentCreateAdminDataNameWrapper")]
        private static extern System.UInt16 TypedefComponentCreateAdminDataNameWrapper(System.IntPtr pDob);
        /*! Creates the admin data and returns the error code */
        public System.UInt16 CreateAdminData() { return TypedefComponentCreateAdminDataNameWrapper(this.handle); }

        /// <summary>
        /// This follows the same pattern as GetTypeTarget: the entry point returns a numeric handle
        /// and writes the status to wErrorCode. A PropertyValueList is built only when that status
        /// is zero, and null is returned otherwise.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetAdminDataHandleWrapper")]
        private static extern System.UInt32 TypedefComponentGetAdminDataHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);
        //! Gets the admin data handle
        public PropertyValueList GetAdminData(ref System.UInt16 wErrorCode)
        {
            uint hDDObject = TypedefComponentGetAdminDataHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                PropertyValueList propertyValueList = new PropertyValueList(hDDObject);
                return propertyValueList;
            }
            return null;
        }

        /// <summary>
        /// MarshalAs(I1) makes the runtime read a single byte as the bool result. Without it the
        /// runtime would read a four-byte BOOL, unlike the bool parameters elsewhere in this class,
        /// which keep that default.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentHasAdminDataWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean TypedefComponentHasAdminDataWrapper(System.IntPtr pDob);
        //! Returns true if admin data exists
        public System.Boolean HasAdminData() { return TypedefComponentHasAdminDataWrapper(this.handle); }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentSetCategoryWrapper")]
        private static extern System.UInt16 TypedefComponentSetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        public System.UInt16 SetCategory([In] System.String pString) { return TypedefComponentSetCategoryWrapper(this.handle, pString); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetCategoryWrapper")]
        private static extern System.UInt16 TypedefComponentGetCategoryWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        public System.UInt16 GetCategory(ref System.String pString) { return TypedefComponentGetCategoryWrapper(this.handle, out pString); }


        /// <summary>
        /// The uuid is handed over as a plain wide string through WcharMarshaler, and no format
        /// check happens on the managed side.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentSetUuidWrapper")]
        private static extern System.UInt16 TypedefComponentSetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        public System.UInt16 SetUuid([In] System.String pString) { return TypedefComponentSetUuidWrapper(this.handle, pString); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetUuidWrapper")]
        private static extern System.UInt16 TypedefComponentGetUuidWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        public System.UInt16 GetUuid(ref System.String pString) { return TypedefComponentGetUuidWrapper(this.handle, out pString); }


        /// <summary>
        /// This takes the same four-byte bool argument as SetVolatile and SetConst.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentSetInplaceWrapper")]
        private static extern System.UInt16 TypedefComponentSetInplaceWrapper(System.IntPtr pDob, System.Boolean b);
        public System.UInt16 SetInplace(System.Boolean b) { return TypedefComponentSetInplaceWrapper(this.handle, b); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetInplaceWrapper")]
        private static extern System.UInt16 TypedefComponentGetInplaceWrapper(System.IntPtr pDob, out System.Boolean b);
        public System.UInt16 GetInplace(ref System.Boolean b) { return TypedefComponentGetInplaceWrapper(this.handle, out b); }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentSetIsOptionalWrapper")]
        private static extern System.UInt16 TypedefComponentSetIsOptionalWrapper(System.IntPtr pDob, System.Boolean b);
        public System.UInt16 SetIsOptional(System.Boolean b) { return TypedefComponentSetIsOptionalWrapper(this.handle, b); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetIsOptionalWrapper")]
        private static extern System.UInt16 TypedefComponentGetIsOptionalWrapper(System.IntPtr pDob, out System.Boolean b);
        public System.UInt16 GetIsOptional(ref System.Boolean b) { return TypedefComponentGetIsOptionalWrapper(this.handle, out b); }


        /// <summary>
        /// The enum travels by value as its underlying integer, so its member values must match the
        /// numbering the native side uses, even though the entry point name mentions a string.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentSetDisplayPresentationStringWrapper")]
        private static extern System.UInt16 TypedefComponentSetDisplayPresentationStringWrapper(System.IntPtr pDob, DisplayPresentationEnum enumValue);
        public System.UInt16 SetDisplayPresentation(DisplayPresentationEnum enumValue) { return TypedefComponentSetDisplayPresentationStringWrapper(this.handle, enumValue); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetDisplayPresentationStringWrapper")]
        private static extern System.UInt16 TypedefComponentGetDisplayPresentationStringWrapper(System.IntPtr pDob, out DisplayPresentationEnum enumValue);
        public System.UInt16 GetDisplayPresentation(ref DisplayPresentationEnum enumValue) { return TypedefComponentGetDisplayPresentationStringWrapper(this.handle, out enumValue); }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentSetLongNameWrapper")]
        private static extern System.UInt16 TypedefComponentSetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pString);
        public System.UInt16 SetLongName([In] System.String pString) { return TypedefComponentSetLongNameWrapper(this.handle, pString); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetLongNameWrapper")]
        private static extern System.UInt16 TypedefComponentGetLongNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out System.String pString);
        public System.UInt16 GetLongName(ref System.String pString) { return TypedefComponentGetLongNameWrapper(this.handle, out pString); }


        /// <summary>
        /// The base type is returned only through the out enum, and there is no matching setter
        /// among these accessors.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetTypeBaseTypeWrapper")]
        private static extern System.UInt16 TypedefComponentGetTypeBaseTypeWrapper(System.IntPtr pDob, out BaseTypeEnum eBaseType);
        public System.UInt16 GetTypeBaseType(ref BaseTypeEnum eBaseType) { return TypedefComponentGetTypeBaseTypeWrapper(this.handle, out eBaseType); }

        /// <summary>
        /// The array-of-struct kind comes back as a raw Int32 rather than an enum, so the caller
        /// has to interpret the number.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentGetArrayOfStructTypeWrapper")]
        private static extern System.UInt16 TypedefComponentGetArrayOfStructTypeWrapper(System.IntPtr pDob, out System.Int32 rAosType);
        public System.UInt16 GetArrayOfStructType(ref System.Int32 rAosType) { return TypedefComponentGetArrayOfStructTypeWrapper(this.handle, out rAosType); }

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentAddDefaultChildrenWrapper")]
        private static extern System.UInt16 TypedefComponentAddDefaultChildrenWrapper(System.IntPtr pDob);
        /// <summary>
        /// This overrides the base member so that default children are added through this class's
        /// own native entry point.
        /// </summary>
        public override System.UInt16 AddDefaultChildren() { return TypedefComponentAddDefaultChildrenWrapper(this.handle); }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentTypedefComponentFirstWrapper")]
        private static extern System.IntPtr TypedefComponentTypedefComponentFirstWrapper([MarshalAs(UnmanagedType.LPStr)] System.String pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault);

        /// <summary>
        /// Creates the native object from a name and a parent's numeric handle, with the name
        /// marshalled as an ANSI LPStr rather than a wide string. The returned pointer is stored
        /// even when wErrorCode is non-zero, so callers must check the code before using the
        /// object.
        /// </summary>
        public TypedefComponent(System.String pObjectName, System.UInt32 hDDParent, ref System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault)
        {
            this.handle = TypedefComponentTypedefComponentFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentTypedefComponentSecondWrapper")]
        private static extern System.IntPtr TypedefComponentTypedefComponentSecondWrapper(System.UInt32 hDDObject);

        /// <summary>
        /// Turns a numeric object handle into the native pointer that every accessor in this class
        /// passes on.
        /// </summary>
        public TypedefComponent(System.UInt32 hDDObject)
        {
            this.handle = TypedefComponentTypedefComponentSecondWrapper(hDDObject);
        }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentTypedefComponentDefaultWrapper")]
        private static extern System.IntPtr TypedefComponentTypedefComponentDefaultWrapper();

        /// <summary>
        /// Takes no input, so the stored pointer comes only from the default entry point.
        /// </summary>
        public TypedefComponent()
        {
            this.handle = TypedefComponentTypedefComponentDefaultWrapper();
        }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentTypedefComponentThirdWrapper")]
        private static extern System.IntPtr TypedefComponentTypedefComponentThirdWrapper(System.IntPtr DOB);

        /// <summary>
        /// Passes the other instance's pointer to native code and stores the pointer it returns. A
        /// null argument throws NullReferenceException when its handle field is read.
        /// </summary>
        public TypedefComponent(TypedefComponent DOB)
        {
            this.handle = TypedefComponentTypedefComponentThirdWrapper(DOB.handle);
        }


        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "TypedefComponentTypedefComponentFourthWrapper")]
        private static extern System.IntPtr TypedefComponentTypedefComponentFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] System.String pPath, out System.UInt16 wErrorCode);

        /// <summary>
        /// Looks the object up by a wide-string path. As with the name constructor, the pointer is
        /// assigned without checking wErrorCode.
        /// </summary>
        public TypedefComponent(System.String pPath, ref System.UInt16 wErrorCode)
        {
            this.handle = TypedefComponentTypedefComponentFourthWrapper(pPath, out wErrorCode);
        }


        /// <summary>
        /// Returns the same constant for every instance without calling native code.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.TypedefComponent;
        }
    }
}
