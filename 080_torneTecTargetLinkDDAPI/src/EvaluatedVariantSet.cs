/*
 * Exposes a native evaluated variant set data object to .NET by binding C-style functions in
 * dsdddmapiWrapper.dll through P/Invoke and wrapping each one in a public member. Every instance
 * method passes the IntPtr held in the inherited handle field as the first native argument, so an
 * object must first get that pointer from one of the constructors, each of which calls a native
 * factory. Most methods return the native UInt16 status unchanged. Methods that yield another
 * object instead receive a UInt32 handle plus an out error code, and wrap the handle only when
 * that code is 0. Strings cross the boundary through the custom WcharMarshaler and CharMarshaler
 * types.
 */
namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Has no fields of its own beyond the inherited handle, so every attribute is read from or
    /// written to the native side on each call and nothing is cached between calls.
    /// </summary>
    public class EvaluatedVariantSet : DDObject
    {
        /// <summary>
        /// The attribute imports come in Set/Get pairs: the setter sends the string [In] through
        /// WcharMarshaler and returns a status, and the getter receives the string through an out
        /// parameter using the same marshaler type.
        /// </summary>
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetSetDescriptionWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetSetDescriptionWrapper(
            IntPtr pDob
          , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pString);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetGetDescriptionWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetGetDescriptionWrapper(
            IntPtr pDob
          , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetSetCategoryWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetSetCategoryWrapper(
            IntPtr pDob
          , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pString);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetGetCategoryWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetGetCategoryWrapper(
            IntPtr pDob
          , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetSetUuidWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetSetUuidWrapper(
            IntPtr pDob
          , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pString);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetGetUuidWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetGetUuidWrapper(
            IntPtr pDob
          , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetSetLongNameWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetSetLongNameWrapper(
            IntPtr pDob
          , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pString);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetGetLongNameWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetGetLongNameWrapper(
            IntPtr pDob
          , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// Takes only the object pointer and returns a status, so the managed caller gets no handle
        /// back from creation; GetAdminData must be called afterwards to obtain the admin data
        /// object.
        /// </summary>
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetCreateAdminDataNameWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetCreateAdminDataNameWrapper(
            IntPtr pDob);
        /// <summary>
        /// Returns the admin data handle as the result and reports status through the out
        /// parameter, the reverse of the status-returning imports; the handle is only used by
        /// GetAdminData when that status is 0.
        /// </summary>
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetGetAdminDataHandleWrapper"
          , ExactSpelling = false
        )]
        static extern UInt32 EvaluatedVariantSetGetAdminDataHandleWrapper(
            IntPtr pDob
          , out UInt16 wErrorCode);
        /// <summary>
        /// The I1 return attribute makes the runtime read the native result as a single byte, so
        /// zero becomes false and any non-zero byte becomes true.
        /// </summary>
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetHasAdminDataWrapper"
          , ExactSpelling = false
        )]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool EvaluatedVariantSetHasAdminDataWrapper(
            IntPtr pDob);
        /// <summary>
        /// bLeaveExistingObjectUntouched carries no MarshalAs attribute, so the runtime applies
        /// default bool marshaling, a four-byte Win32 BOOL, rather than the single byte used for
        /// the HasAdminData result.
        /// </summary>
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetAddUserDataNameWrapper"
          , ExactSpelling = false
        )]
        static extern UInt32 EvaluatedVariantSetAddUserDataNameWrapper(
            IntPtr pDob
          , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pUserDataName
          , out UInt16 wErrorCode
          , bool bLeaveExistingObjectUntouched);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetSetPoolRefHandleWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetSetPoolRefHandleWrapper(
            IntPtr pDob
          , UInt32 hDDObject);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetSetPoolRefStringWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetSetPoolRefStringWrapper(
            IntPtr pDob
          , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pRefPath);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetGetPoolRefHandleWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetGetPoolRefHandleWrapper(
            IntPtr pDob
          , out UInt32 hDDObject);
        /// <summary>
        /// The pool reference path is written with WcharMarshaler by the string setter but read
        /// back here with CharMarshaler; the predefined variant path getter follows the same
        /// pairing.
        /// </summary>
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetGetPoolRefStringWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetGetPoolRefStringWrapper(
            IntPtr pDob
          , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetGetPoolRefTargetWrapper"
          , ExactSpelling = false
        )]
        static extern UInt32 EvaluatedVariantSetGetPoolRefTargetWrapper(
            IntPtr pDob
          , out UInt16 wErrorCode);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetAddPredefinedVariantRefHandleWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetAddPredefinedVariantRefHandleWrapper(
            IntPtr pDob
          , UInt32 hDDObject);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetAddPredefinedVariantRefStringWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetAddPredefinedVariantRefStringWrapper(
            IntPtr pDob
          , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pRefPath);
        /// <summary>
        /// nAutoRenameIdx picks which predefined variant reference to read; it is passed to native
        /// code as a signed 32-bit value with no range check on the managed side.
        /// </summary>
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetGetPredefinedVariantRefHandleWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetGetPredefinedVariantRefHandleWrapper(
            IntPtr pDob
          , Int32 nAutoRenameIdx
          , out UInt32 hDDObject);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetGetPredefinedVariantRefStringWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetGetPredefinedVariantRefStringWrapper(
            IntPtr pDob
          , Int32 nAutoRenameIdx
          , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetGetPredefinedVariantRefTargetWrapper"
          , ExactSpelling = false
        )]
        static extern UInt32 EvaluatedVariantSetGetPredefinedVariantRefTargetWrapper(
            IntPtr pDob
          , Int32 nAutoRenameIdx
          , out UInt16 wErrorCode);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetSetPredefinedVariantRefAutorenamedHandleWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetSetPredefinedVariantRefAutorenamedHandleWrapper(
            IntPtr pDob
          , Int32 nAutoRenameIdx
          , UInt32 hDDObject);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetSetPredefinedVariantRefAutorenamedStringWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetSetPredefinedVariantRefAutorenamedStringWrapper(
            IntPtr pDob
          , Int32 nAutoRenameIdx
          , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pRefPath);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetSetApprovalStatusWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetSetApprovalStatusWrapper(
            IntPtr pDob
          , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pString);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetGetApprovalStatusWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetGetApprovalStatusWrapper(
            IntPtr pDob
          , [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);
        /// <summary>
        /// The flag has no MarshalAs attribute, so it travels with default bool marshaling in both
        /// this setter and the matching out getter.
        /// </summary>
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetSetIsActiveWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetSetIsActiveWrapper(
            IntPtr pDob
          , bool b);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetGetIsActiveWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetGetIsActiveWrapper(
            IntPtr pDob
          , out bool b);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetAddDefaultChildrenWrapper"
          , ExactSpelling = false
        )]
        static extern UInt16 EvaluatedVariantSetAddDefaultChildrenWrapper(
            IntPtr pDob);
        /// <summary>
        /// Creates a named object under the parent handle; unlike the other string parameters, the
        /// name is marshaled as an ANSI LPStr, and the pointer is returned even when wErrorCode is
        /// non-zero.
        /// </summary>
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetEvaluatedVariantSetFirstWrapper"
          , ExactSpelling = false
        )]
        static extern IntPtr EvaluatedVariantSetEvaluatedVariantSetFirstWrapper(
            [MarshalAs(UnmanagedType.LPStr)] string pObjectName
          , UInt32 hDDParent
          , out UInt16 wErrorCode
          , bool bSetSubItemsToDefault);
        /// <summary>
        /// Builds a wrapper pointer from an existing UInt32 object handle; no error code comes
        /// back, so a bad handle is not reported here.
        /// </summary>
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetEvaluatedVariantSetSecondWrapper"
          , ExactSpelling = false
        )]
        static extern IntPtr EvaluatedVariantSetEvaluatedVariantSetSecondWrapper(
            UInt32 hDDObject);
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetEvaluatedVariantSetDefaultWrapper"
          , ExactSpelling = false
        )]
        static extern IntPtr EvaluatedVariantSetEvaluatedVariantSetDefaultWrapper();
        /// <summary>
        /// Receives another wrapper's native pointer and returns a new pointer, which the copy
        /// constructor stores as this object's handle.
        /// </summary>
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetEvaluatedVariantSetThirdWrapper"
          , ExactSpelling = false
        )]
        static extern IntPtr EvaluatedVariantSetEvaluatedVariantSetThirdWrapper(
            IntPtr DOB);
        /// <summary>
        /// Looks up an object by path; the [Out] attribute together with out means the error code
        /// is only written by native code and never read from the caller.
        /// </summary>
        [DllImport(
            "dsdddmapiWrapper.dll"
          , EntryPoint = "EvaluatedVariantSetEvaluatedVariantSetFourthWrapper"
          , ExactSpelling = false
        )]
        static extern IntPtr EvaluatedVariantSetEvaluatedVariantSetFourthWrapper(
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")] [In] string pPath
          , [Out] out UInt16 wErrorCode);


        public UInt16 SetDescription(string pString)
        {
            return EvaluatedVariantSetSetDescriptionWrapper(this.handle, pString);
        }

        /// <summary>
        /// The caller's ref argument is passed on as out, so its incoming value is never read and
        /// is always replaced by the string produced by the marshaler, whatever status comes back.
        /// </summary>
        public UInt16 GetDescription(ref string pString)
        {
            return EvaluatedVariantSetGetDescriptionWrapper(this.handle, out pString);
        }

        public UInt16 SetCategory(string pString)
        {
            return EvaluatedVariantSetSetCategoryWrapper(this.handle, pString);
        }

        public UInt16 GetCategory(ref string pString)
        {
            return EvaluatedVariantSetGetCategoryWrapper(this.handle, out pString);
        }

        public UInt16 SetUuid(string pString)
        {
            return EvaluatedVariantSetSetUuidWrapper(this.handle, pString);
        }

        public UInt16 GetUuid(ref string pString)
        {
            return EvaluatedVariantSetGetUuidWrapper(this.handle, out pString);
        }

        public UInt16 SetLongName(string pString)
        {
            return EvaluatedVariantSetSetLongNameWrapper(this.handle, pString);
        }

        public UInt16 GetLongName(ref string pString)
        {
            return EvaluatedVariantSetGetLongNameWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Returns only a status; to work with the created admin data the caller must follow up
        /// with GetAdminData.
        /// </summary>
        public UInt16 CreateAdminData()
        {
            return EvaluatedVariantSetCreateAdminDataNameWrapper(this.handle);
        }

        /// <summary>
        /// Wraps the native handle only on success. For example, a status of 0 with handle 42
        /// yields new PropertyValueList(42), while any non-zero status such as 5 yields null and
        /// the returned handle is discarded, so callers must test for null or check wErrorCode.
        /// </summary>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
        {
            UInt32 handle = EvaluatedVariantSetGetAdminDataHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PropertyValueList(handle);
            }
            return null;
        }

        public bool HasAdminData()
        {
            return EvaluatedVariantSetHasAdminDataWrapper(this.handle);
        }

        /// <summary>
        /// Follows the same pattern as GetAdminData: a Generic wraps the handle only when
        /// wErrorCode is 0, otherwise null. bLeaveExistingObjectUntouched is forwarded unchanged,
        /// and the native side decides what happens when a user data entry with that name already
        /// exists.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 handle = EvaluatedVariantSetAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Generic(handle);
            }
            return null;
        }

        /// <summary>
        /// The pool reference can be set either from an object handle or, in the next overload,
        /// from a path string; both overloads return the native status directly.
        /// </summary>
        public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            return EvaluatedVariantSetSetPoolRefHandleWrapper(this.handle, hDDObject);
        }

        public UInt16 SetPoolRef(string pRefPath)
        {
            return EvaluatedVariantSetSetPoolRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// Like the string getters, the ref handle is sent as out, so any value the caller placed
        /// in hDDObject is ignored and overwritten.
        /// </summary>
        public UInt16 GetPoolRef(ref UInt32 hDDObject)
        {
            return EvaluatedVariantSetGetPoolRefHandleWrapper(this.handle, out hDDObject);
        }

        public UInt16 GetPoolRef(ref string pRefPath)
        {
            return EvaluatedVariantSetGetPoolRefStringWrapper(this.handle, out pRefPath);
        }

        /// <summary>
        /// The pool reference target is typed here as another EvaluatedVariantSet and is built
        /// through the UInt32 handle constructor, which calls the native wrapper factory a second
        /// time.
        /// </summary>
        public EvaluatedVariantSet GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 handle = EvaluatedVariantSetGetPoolRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new EvaluatedVariantSet(handle);
            }
            return null;
        }

        /// <summary>
        /// Add appends a predefined variant reference, while the SetPredefinedVariantRef overloads
        /// further down address an existing entry by nAutoRenameIdx.
        /// </summary>
        public UInt16 AddPredefinedVariantRef(UInt32 hDDObject)
        {
            return EvaluatedVariantSetAddPredefinedVariantRefHandleWrapper(this.handle, hDDObject);
        }

        public UInt16 AddPredefinedVariantRef(string pRefPath)
        {
            return EvaluatedVariantSetAddPredefinedVariantRefStringWrapper(this.handle, pRefPath);
        }

        /// <summary>
        /// The index is handed to native code as given, so an out-of-range index is reported only
        /// through the returned status.
        /// </summary>
        public UInt16 GetPredefinedVariantRef(int nAutoRenameIdx, ref UInt32 hDDObject)
        {
            return EvaluatedVariantSetGetPredefinedVariantRefHandleWrapper(this.handle, nAutoRenameIdx, out hDDObject);
        }

        public UInt16 GetPredefinedVariantRef(int nAutoRenameIdx, ref string pRefPath)
        {
            return EvaluatedVariantSetGetPredefinedVariantRefStringWrapper(this.handle, nAutoRenameIdx, out pRefPath);
        }

        /// <summary>
        /// Returns a PredefinedVariant wrapper for the indexed reference when wErrorCode is 0, and
        /// null for any other status, discarding the native handle.
        /// </summary>
        public PredefinedVariant GetPredefinedVariantRefTarget(int nAutoRenameIdx, ref UInt16 wErrorCode)
        {
            UInt32 handle = EvaluatedVariantSetGetPredefinedVariantRefTargetWrapper(this.handle, nAutoRenameIdx, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PredefinedVariant(handle);
            }
            return null;
        }

        /// <summary>
        /// Replaces the reference at nAutoRenameIdx using the native autorenamed entry point; the
        /// string overload below takes a path and is marshaled with WcharMarshaler.
        /// </summary>
        public UInt16 SetPredefinedVariantRef(int nAutoRenameIdx, UInt32 hDDObject)
        {
            return EvaluatedVariantSetSetPredefinedVariantRefAutorenamedHandleWrapper(this.handle, nAutoRenameIdx, hDDObject);
        }

        public UInt16 SetPredefinedVariantRef(int nAutoRenameIdx, string pRefPath)
        {
            return EvaluatedVariantSetSetPredefinedVariantRefAutorenamedStringWrapper(this.handle, nAutoRenameIdx, pRefPath);
        }

        public UInt16 SetApprovalStatus(string pString)
        {
            return EvaluatedVariantSetSetApprovalStatusWrapper(this.handle, pString);
        }

        public UInt16 GetApprovalStatus(ref string pString)
        {
            return EvaluatedVariantSetGetApprovalStatusWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Forwards the flag as a default-marshaled bool; the native status is the only signal that
        /// the write succeeded.
        /// </summary>
        public UInt16 SetIsActive(bool b)
        {
            return EvaluatedVariantSetSetIsActiveWrapper(this.handle, b);
        }

        public UInt16 GetIsActive(ref bool b)
        {
            return EvaluatedVariantSetGetIsActiveWrapper(this.handle, out b);
        }

        /// <summary>
        /// Overrides the base hook so that default children are created by the function specific to
        /// this object kind, and its status is returned unchanged.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return EvaluatedVariantSetAddDefaultChildrenWrapper(this.handle);
        }

        /// <summary>
        /// handle is assigned from the factory result whatever wErrorCode holds, so a caller must
        /// check wErrorCode before using the new object's methods.
        /// </summary>
        public EvaluatedVariantSet(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = EvaluatedVariantSetEvaluatedVariantSetFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Used by GetPoolRefTarget to wrap a raw handle; no status is reported, so an invalid
        /// handle surfaces only when a later method returns an error.
        /// </summary>
        public EvaluatedVariantSet(UInt32 hDDObject)
        {
            this.handle = EvaluatedVariantSetEvaluatedVariantSetSecondWrapper(hDDObject);
        }

        public EvaluatedVariantSet()
        {
            this.handle = EvaluatedVariantSetEvaluatedVariantSetDefaultWrapper();
        }

        /// <summary>
        /// Reads DOB.handle directly, so passing null throws a NullReferenceException before any
        /// native call is made.
        /// </summary>
        public EvaluatedVariantSet(EvaluatedVariantSet DOB)
        {
            this.handle = EvaluatedVariantSetEvaluatedVariantSetThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// As with the named constructor, the handle is stored even when the path lookup fails, and
        /// wErrorCode is the only indication of failure.
        /// </summary>
        public  EvaluatedVariantSet(string pPath, ref UInt16 wErrorCode)
        {
            this.handle = EvaluatedVariantSetEvaluatedVariantSetFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Reports a fixed kind, so any caller that dispatches on GetObjectKindID sees
        /// EvaluatedVariantSet for every instance of this class.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.EvaluatedVariantSet;
        }
    }
}
