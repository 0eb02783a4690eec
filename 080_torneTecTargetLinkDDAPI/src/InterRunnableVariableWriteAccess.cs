/*
 * Exposes one data-dictionary object of this kind as a managed class by forwarding every call to a
 * native wrapper library through P/Invoke. Each constructor stores a native pointer in the
 * inherited handle field, and every getter, setter and query then passes that handle as its first
 * argument. Scalar setters and getters return the native UInt16 status directly. The
 * reference-target, admin-data and user-data methods instead receive a UInt32 object handle plus
 * an error code, and wrap the handle in a new managed object only when that code is 0. No managed
 * state exists beyond the handle, so all values live on the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// All data of an instance sits behind the inherited handle, so two managed instances built
    /// from the same native object observe each other's changes.
    /// </summary>
    public class InterRunnableVariableWriteAccess : DDObject
    {
        #region wrapper_import

        /// <summary>
        /// String inputs and outputs in these imports go through the WcharMarshaler custom
        /// marshaler rather than the CharSet setting, so CharSet.Auto does not decide their
        /// encoding.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessGetDescriptionWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessSetInterRunnableVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessSetInterRunnableVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessGetInterRunnableVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessGetInterRunnableVariableRefStringWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        /// <summary>
        /// Target imports reverse the usual shape: the return value is the UInt32 handle of the
        /// referenced object and the status comes back through the out parameter, because the
        /// handle needs the return slot.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt32 InterRunnableVariableWriteAccessGetInterRunnableVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessSetCategoryWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessGetCategoryWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessSetUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessGetUuidWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessSetRteFrameVariableRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessSetRteFrameVariableRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessGetRteFrameVariableRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessGetRteFrameVariableRefStringWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt32 InterRunnableVariableWriteAccessGetRteFrameVariableRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// The enum crosses the boundary by value as its underlying integer, so the native side
        /// must use the same numbering as VariableAccessScopeEnum.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessSetCommunicationScopeStringWrapper(IntPtr pDob, VariableAccessScopeEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessGetCommunicationScopeStringWrapper(IntPtr pDob, out VariableAccessScopeEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessSetPoolRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessGetPoolRefStringWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(CharMarshaler))] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt32 InterRunnableVariableWriteAccessGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessCreateAdminDataNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt32 InterRunnableVariableWriteAccessGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// MarshalAs I1 reads the native result as a one-byte boolean; without it the default
        /// marshaling reads a four-byte BOOL, which would not match a one-byte native return.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool InterRunnableVariableWriteAccessHasAdminDataWrapper(IntPtr pDob);

        /// <summary>
        /// Only the string and the out code carry explicit marshaling;
        /// bLeaveExistingObjectUntouched has no MarshalAs, so it crosses with the default four-byte
        /// BOOL marshaling.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt32 InterRunnableVariableWriteAccessAddUserDataNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pUserDataName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessSetReturnValueProvisionStringWrapper(IntPtr pDob, RteApiReturnValueProvisionEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessGetReturnValueProvisionStringWrapper(IntPtr pDob, out RteApiReturnValueProvisionEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessSetLongNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessGetLongNameWrapper(IntPtr pDob, [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool InterRunnableVariableWriteAccessIsStructArrayWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool InterRunnableVariableWriteAccessIsExcludedFromCodeGenerationEnumWrapper(IntPtr pDob, DDCodeGenerationModeEnum eCodeGenerationMode);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool InterRunnableVariableWriteAccessIsExcludedFromCodeGenerationWrapper(IntPtr pDob);

        /// <summary>
        /// Unlike the other boolean queries, this one also reports a status through wErrorCode, so
        /// a false result can be told apart from a failed call.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool InterRunnableVariableWriteAccessIsArrayOfStructWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern UInt16 InterRunnableVariableWriteAccessAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// pObjectName is marshaled as LPStr, a narrow ANSI string, unlike the path and text
        /// parameters elsewhere that use WcharMarshaler, so names outside the ANSI code page may
        /// not round-trip.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern IntPtr InterRunnableVariableWriteAccessInterRunnableVariableWriteAccessFirstWrapper([MarshalAs(UnmanagedType.LPStr)]string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Takes an existing object handle rather than a name and returns the native pointer used
        /// as this instance's handle; the target getters below rely on this path.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Auto)]
        static extern IntPtr InterRunnableVariableWriteAccessInterRunnableVariableWriteAccessSecondWrapper(UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern IntPtr InterRunnableVariableWriteAccessInterRunnableVariableWriteAccessDefaultWrapper();

        /// <summary>
        /// Receives another instance's native pointer, not a handle number, which is what lets the
        /// copy constructor work from a managed object.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet=CharSet.Auto)]
        static extern IntPtr InterRunnableVariableWriteAccessInterRunnableVariableWriteAccessThirdWrapper(IntPtr DOB);

        /// <summary>
        /// Looks an object up by a path string and reports the result in wErrorCode together with
        /// the returned pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Auto)]
        static extern IntPtr InterRunnableVariableWriteAccessInterRunnableVariableWriteAccessFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pPath, out UInt16 wErrorCode);



        #endregion

        #region getter_setter

        public UInt16 SetDescription(string pString)
        {
            return InterRunnableVariableWriteAccessSetDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// The ref parameter is passed on as out, so whatever the caller stored in pString
        /// beforehand is ignored and replaced by the native result.
        /// </summary>
        public UInt16 GetDescription(ref string pString)
        {
            return InterRunnableVariableWriteAccessGetDescriptionWrapper(handle, out pString);
        }

        public UInt16 SetInterRunnableVariableRef(UInt32 hDDObject)
        {
            return InterRunnableVariableWriteAccessSetInterRunnableVariableRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetInterRunnableVariableRef(string pRefPath)
        {
            return InterRunnableVariableWriteAccessSetInterRunnableVariableRefStringWrapper(handle, pRefPath);
        }

        /// <summary>
        /// Writes the referenced object's UInt32 handle into hDDObject; unlike
        /// GetInterRunnableVariableRefTarget, it does not wrap that handle in a managed object.
        /// </summary>
        public UInt16 GetInterRunnableVariableRef(ref UInt32 hDDObject)
        {
            return InterRunnableVariableWriteAccessGetInterRunnableVariableRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetInterRunnableVariableRef(ref string pRefPath)
        {
            return InterRunnableVariableWriteAccessGetInterRunnableVariableRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Chains two native steps: the import resolves the reference to a UInt32 handle, then the
        /// InterRunnableVariable handle constructor builds a managed wrapper around it.
        /// </summary>
        public InterRunnableVariable GetInterRunnableVariableRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 h = InterRunnableVariableWriteAccessGetInterRunnableVariableRefTargetWrapper(handle, out wErrorCode);
            // Only a zero code counts as success; for example, if wErrorCode comes back as 5, h is
            // dropped and null is returned, so callers must check for null before using the
            // result.
            return (wErrorCode == 0) ? new InterRunnableVariable(h) : null;
        }

        public UInt16 SetCategory(string pString)
        {
            return InterRunnableVariableWriteAccessSetCategoryWrapper(handle, pString);
        }

        public UInt16 GetCategory(ref string pString)
        {
            return InterRunnableVariableWriteAccessGetCategoryWrapper(handle, out pString);
        }

        public UInt16 SetUuid(string pString)
        {
            return InterRunnableVariableWriteAccessSetUuidWrapper(handle, pString);
        }

        public UInt16 GetUuid(ref string pString)
        {
            return InterRunnableVariableWriteAccessGetUuidWrapper(handle, out pString);
        }

        public UInt16 SetRteFrameVariableRef(UInt32 hDDObject)
        {
            return InterRunnableVariableWriteAccessSetRteFrameVariableRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetRteFrameVariableRef(string pRefPath)
        {
            return InterRunnableVariableWriteAccessSetRteFrameVariableRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetRteFrameVariableRef(ref UInt32 hDDObject)
        {
            return InterRunnableVariableWriteAccessGetRteFrameVariableRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetRteFrameVariableRef(ref string pRefPath)
        {
            return InterRunnableVariableWriteAccessGetRteFrameVariableRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// Follows the same pattern as the InterRunnableVariable target getter, but the resolved
        /// handle is wrapped as a Variable.
        /// </summary>
        public Variable GetRteFrameVariableRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 h = InterRunnableVariableWriteAccessGetRteFrameVariableRefTargetWrapper(handle, out wErrorCode);
            return (wErrorCode == 0) ? new Variable(h) : null;
        }

        public UInt16 SetCommunicationScope(VariableAccessScopeEnum enumValue)
        {
            return InterRunnableVariableWriteAccessSetCommunicationScopeStringWrapper(handle, enumValue);
        }

        public UInt16 GetCommunicationScope(ref VariableAccessScopeEnum enumValue)
        {
            return InterRunnableVariableWriteAccessGetCommunicationScopeStringWrapper(handle, out enumValue);
        }

        public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            return InterRunnableVariableWriteAccessSetPoolRefHandleWrapper(handle, hDDObject);
        }

        public UInt16 SetPoolRef(string pRefPath)
        {
            return InterRunnableVariableWriteAccessSetPoolRefStringWrapper(handle, pRefPath);
        }

        public UInt16 GetPoolRef(ref UInt32 hDDObject)
        {
            return InterRunnableVariableWriteAccessGetPoolRefHandleWrapper(handle, out hDDObject);
        }

        public UInt16 GetPoolRef(ref string pRefPath)
        {
            return InterRunnableVariableWriteAccessGetPoolRefStringWrapper(handle, out pRefPath);
        }

        /// <summary>
        /// The resolved handle is wrapped with this class's own UInt32 constructor, which reaches
        /// the native side through the Second import.
        /// </summary>
        public InterRunnableVariableWriteAccess GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 h = InterRunnableVariableWriteAccessGetPoolRefTargetWrapper(handle, out wErrorCode);
            return (wErrorCode == 0) ? new InterRunnableVariableWriteAccess(h) : null;
        }


      #region instance_method

      /// <summary>
      /// Calls a native create with no arguments beyond the handle and reports only a status;
      /// GetAdminData then fetches the result as a separate handle.
      /// </summary>
      public UInt16 CreateAdminData()
        {
            return InterRunnableVariableWriteAccessCreateAdminDataNameWrapper(handle);
        }

        /// <summary>
        /// A nonzero wErrorCode yields null, so a caller that has not called CreateAdminData, or
        /// that HasAdminData would answer false for, should expect a status check before use.
        /// </summary>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
        {
            UInt32 h = InterRunnableVariableWriteAccessGetAdminDataHandleWrapper(handle, out wErrorCode);
            return (wErrorCode == 0) ? new PropertyValueList(h) : null;
        }

        /// <summary>
        /// Performs the query without an error code, so a native failure cannot be told apart from
        /// a plain false here.
        /// </summary>
        public bool HasAdminData()
        {
            return InterRunnableVariableWriteAccessHasAdminDataWrapper(handle);
        }

        /// <summary>
        /// The new or existing user-data object comes back as a UInt32 handle and is wrapped as
        /// Generic only on a zero code. bLeaveExistingObjectUntouched is passed through unchanged
        /// to the native side.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 h = InterRunnableVariableWriteAccessAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            return (wErrorCode == 0) ? new Generic(h) : null;
        }

        public UInt16 SetReturnValueProvision(RteApiReturnValueProvisionEnum enumValue)
        {
            return InterRunnableVariableWriteAccessSetReturnValueProvisionStringWrapper(handle, enumValue);
        }

        public UInt16 GetReturnValueProvision(ref RteApiReturnValueProvisionEnum enumValue)
        {
            return InterRunnableVariableWriteAccessGetReturnValueProvisionStringWrapper(handle, out enumValue);
        }

        public UInt16 SetLongName(string pString)
        {
            return InterRunnableVariableWriteAccessSetLongNameWrapper(handle, pString);
        }

        public UInt16 GetLongName(ref string pString)
        {
            return InterRunnableVariableWriteAccessGetLongNameWrapper(handle, out pString);
        }

        public bool IsStructArray()
        {
            return InterRunnableVariableWriteAccessIsStructArrayWrapper(handle);
        }

        /// <summary>
        /// Two overloads reach different native imports: this one passes the mode enum as an
        /// integer, while the parameterless one leaves the mode choice to the native side.
        /// </summary>
        public bool IsExcludedFromCodeGeneration(DDCodeGenerationModeEnum eCodeGenerationMode)
        {
            return InterRunnableVariableWriteAccessIsExcludedFromCodeGenerationEnumWrapper(handle, eCodeGenerationMode);
        }

        public bool IsExcludedFromCodeGeneration()
        {
            return InterRunnableVariableWriteAccessIsExcludedFromCodeGenerationWrapper(handle);
        }

        /// <summary>
        /// The return value and wErrorCode are set by the same native call; read the code first to
        /// know whether the boolean reflects the object.
        /// </summary>
        public bool IsArrayOfStruct(ref UInt16 wErrorCode)
        {
            return InterRunnableVariableWriteAccessIsArrayOfStructWrapper(handle, out wErrorCode);
        }

        /// <summary>
        /// Overrides the DDObject member and forwards straight to the native call, returning its
        /// status with no managed-side child bookkeeping.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return InterRunnableVariableWriteAccessAddDefaultChildrenWrapper(handle);
        }

      #endregion

      #endregion

        /// <summary>
        /// Creates the object by name under the parent handle hDDParent. Success is reported only
        /// through wErrorCode and the handle is stored whatever the code is, so the caller must
        /// check wErrorCode before using the instance.
        /// </summary>
        public InterRunnableVariableWriteAccess(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = InterRunnableVariableWriteAccessInterRunnableVariableWriteAccessFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Attaches to an object that already exists by its UInt32 handle; the target getters build
        /// their results this way and report no error code of their own.
        /// </summary>
        public InterRunnableVariableWriteAccess(UInt32 hDDObject)
        {
            this.handle = InterRunnableVariableWriteAccessInterRunnableVariableWriteAccessSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Sets the handle from a native default constructor that takes no arguments and returns no
        /// status.
        /// </summary>
        public InterRunnableVariableWriteAccess()
        {
            this.handle = InterRunnableVariableWriteAccessInterRunnableVariableWriteAccessDefaultWrapper();
        }

        /// <summary>
        /// DOB.handle is read directly, so passing null throws a NullReferenceException before any
        /// native call; the new handle comes from the native copy function, not from copying the
        /// pointer itself.
        /// </summary>
        public InterRunnableVariableWriteAccess(InterRunnableVariableWriteAccess DOB)
        {
            this.handle = InterRunnableVariableWriteAccessInterRunnableVariableWriteAccessThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// Locates the object by path; as with the name-based constructor, a nonzero wErrorCode
        /// still leaves an instance whose handle came from the failed lookup.
        /// </summary>
        public InterRunnableVariableWriteAccess(string pPath, ref UInt16 wErrorCode)
        {
            this.handle = InterRunnableVariableWriteAccessInterRunnableVariableWriteAccessFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed enum member without calling native code, so kind checks on this class
        /// cost nothing and never fail.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.InterRunnableVariableWriteAccess;
        }

    }
}
