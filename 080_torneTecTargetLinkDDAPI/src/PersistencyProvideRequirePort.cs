/*
 * Wraps one native object of dsdddmapiWrapper.dll behind the inherited handle, and every public
 * member passes that handle as the first argument to a matching export. Each instance gets its
 * handle from one of five constructors: from a name and parent handle, from a numeric handle, with
 * no arguments, from another instance's handle, or from a path. Setters and plain getters return
 * the native UInt16 status unchanged. Members that produce another object report status through
 * wErrorCode and build a wrapper only when it is zero; otherwise they return null. The collection
 * getters return raw numeric handles rather than wrapper objects.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Every instance method reads the inherited this.handle, so all calls on one instance reach
    /// the same native object that its constructor resolved.
    /// </summary>
    public class PersistencyProvideRequirePort : DDObject
    {
        // Wrapper declarations

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortSetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

        /// <summary>
        /// The string comes back through an out parameter using the same custom marshaler as the
        /// setter, so nothing the caller held beforehand is sent to native code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        /// <summary>
        /// The reference can be set either by numeric handle or by path string; both exports go to
        /// the same property.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortSetPersistencyKeyValueDatabaseInterfaceRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        /// <summary>
        /// The path is sent with WcharMarshaler, but the string getter for this reference reads it
        /// back through CharMarshaler, so the two directions use different marshalers.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortSetPersistencyKeyValueDatabaseInterfaceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortGetPersistencyKeyValueDatabaseInterfaceRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortGetPersistencyKeyValueDatabaseInterfaceRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        /// <summary>
        /// The roles are swapped relative to the plain getters: the handle is the return value and
        /// the status is the out parameter. The Target methods check that status before wrapping
        /// the handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 PersistencyProvideRequirePortGetPersistencyKeyValueDatabaseInterfaceRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortSetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortSetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        /// <summary>
        /// Returns only a status and no handle, unlike the Add exports below, which return a handle
        /// and put the status in wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortCreateAdminDataNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 PersistencyProvideRequirePortGetAdminDataHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// The return value is marshaled as a single byte. The Boolean parameters elsewhere in this
        /// class carry no MarshalAs and use default P/Invoke Boolean marshaling.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern Boolean PersistencyProvideRequirePortHasAdminDataWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 PersistencyProvideRequirePortAddUserDataNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pUserDataName, out UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 PersistencyProvideRequirePortAddPersistencyDataProvidedComSpecNameWrapper(IntPtr pDob, out UInt16 wErrorCode);

        /// <summary>
        /// UInt32VectorMarshaler turns the native result into a managed UInt32 array of handles,
        /// which the public getter copies into a List.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
        private static extern UInt32[] PersistencyProvideRequirePortGetPersistencyDataProvidedComSpecHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 PersistencyProvideRequirePortAddPersistencyDataRequiredComSpecNameWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.UInt32VectorMarshaler")]
        private static extern UInt32[] PersistencyProvideRequirePortGetPersistencyDataRequiredComSpecHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortSetPoolRefHandleWrapper(IntPtr pDob, UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortSetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortGetPoolRefHandleWrapper(IntPtr pDob, out UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out string pRefPath);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 PersistencyProvideRequirePortGetPoolRefTargetWrapper(IntPtr pDob, out UInt16 wErrorCode);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortSetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortGetLongNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 PersistencyProvideRequirePortAddDefaultChildrenWrapper(IntPtr pDob);


        /// <summary>
        /// Only this entry point marshals its string as LPStr (ANSI text). The path lookup and
        /// every other string here go through the custom marshalers.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PersistencyProvideRequirePortPersistencyProvideRequirePortFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, Boolean bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PersistencyProvideRequirePortPersistencyProvideRequirePortSecondWrapper(UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PersistencyProvideRequirePortPersistencyProvideRequirePortDefaultWrapper();

        /// <summary>
        /// Takes another wrapper's IntPtr handle rather than a numeric object handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PersistencyProvideRequirePortPersistencyProvideRequirePortThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr PersistencyProvideRequirePortPersistencyProvideRequirePortFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")][In] string pPath, out UInt16 wErrorCode);


        /// <summary>
        /// The status from native code is returned as is; no check happens here, so callers must
        /// test it themselves.
        /// </summary>
        public UInt16 SetDescription(string pString)
        {
            return PersistencyProvideRequirePortSetDescriptionWrapper(this.handle, pString);
        }
        /// <summary>
        /// The caller's ref argument is passed on as out, so its earlier value is ignored and
        /// overwritten by what native code returns.
        /// </summary>
        public UInt16 GetDescription(ref string pString)
        {
            return PersistencyProvideRequirePortGetDescriptionWrapper(this.handle, out pString);
        }
        public UInt16 SetPersistencyKeyValueDatabaseInterfaceRef(UInt32 hDDObject)
        {
            return PersistencyProvideRequirePortSetPersistencyKeyValueDatabaseInterfaceRefHandleWrapper(this.handle, hDDObject);
        }
        public UInt16 SetPersistencyKeyValueDatabaseInterfaceRef(string pRefPath)
        {
            return PersistencyProvideRequirePortSetPersistencyKeyValueDatabaseInterfaceRefStringWrapper(this.handle, pRefPath);
        }
        /// <summary>
        /// Reads the reference back as a numeric handle into hDDObject. The UInt16 result is the
        /// status, not the handle.
        /// </summary>
        public UInt16 GetPersistencyKeyValueDatabaseInterfaceRef(ref UInt32 hDDObject)
        {
            return PersistencyProvideRequirePortGetPersistencyKeyValueDatabaseInterfaceRefHandleWrapper(this.handle, out hDDObject);
        }
        /// <summary>
        /// Same reference as the handle overload, but returned as a path string through
        /// CharMarshaler.
        /// </summary>
        public UInt16 GetPersistencyKeyValueDatabaseInterfaceRef(ref string pRefPath)
        {
            return PersistencyProvideRequirePortGetPersistencyKeyValueDatabaseInterfaceRefStringWrapper(this.handle, out pRefPath);
        }
        /// <summary>
        /// Example: if native code returns handle 42 with status 0, the result is a new
        /// PersistencyKeyValueDatabaseInterface over 42. With status 5, the result is null and 5
        /// stays in wErrorCode for the caller. The handle is never wrapped unless the status is
        /// zero.
        /// </summary>
        public PersistencyKeyValueDatabaseInterface GetPersistencyKeyValueDatabaseInterfaceRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = PersistencyProvideRequirePortGetPersistencyKeyValueDatabaseInterfaceRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PersistencyKeyValueDatabaseInterface(hDDObject);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Forwards the string and returns the native status unchanged, in the same way as
        /// SetDescription.
        /// </summary>
        public UInt16 SetCategory(string pString)
        {
            return PersistencyProvideRequirePortSetCategoryWrapper(this.handle, pString);
        }

        public UInt16 GetCategory(ref string pString)
        {
            return PersistencyProvideRequirePortGetCategoryWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Like the other string setters, it returns the native status and does no checking of its
        /// own.
        /// </summary>
        public UInt16 SetUuid(string pString)
        {
            return PersistencyProvideRequirePortSetUuidWrapper(this.handle, pString);
        }

        public UInt16 GetUuid(ref string pString)
        {
            return PersistencyProvideRequirePortGetUuidWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Returns only a status and no object. GetAdminData is the member that yields the
        /// PropertyValueList, and HasAdminData reports whether one exists.
        /// </summary>
        public UInt16 CreateAdminData()
        {
            return PersistencyProvideRequirePortCreateAdminDataNameWrapper(this.handle);
        }
        /// <summary>
        /// A zero status wraps the handle in a PropertyValueList; any other status gives null and
        /// leaves the code in wErrorCode.
        /// </summary>
        public PropertyValueList GetAdminData(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = PersistencyProvideRequirePortGetAdminDataHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PropertyValueList(hDDObject);
            }
            else
            {
                return null;
            }
        }

        public Boolean HasAdminData()
        {
            return PersistencyProvideRequirePortHasAdminDataWrapper(this.handle);
        }

        /// <summary>
        /// The name and the bLeaveExistingObjectUntouched flag are forwarded unchanged. A zero
        /// status wraps the returned handle as Generic, and any other status gives null.
        /// </summary>
        public Generic AddUserData(string pUserDataName, ref UInt16 wErrorCode, Boolean bLeaveExistingObjectUntouched)
        {
            UInt32 hDDObject = PersistencyProvideRequirePortAddUserDataNameWrapper(this.handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Generic(hDDObject);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Takes no name, unlike AddUserData. A zero status wraps the new handle in
        /// PersistencyDataProvidedComSpec.
        /// </summary>
        public PersistencyDataProvidedComSpec AddPersistencyDataProvidedComSpec(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = PersistencyProvideRequirePortAddPersistencyDataProvidedComSpecNameWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PersistencyDataProvidedComSpec(hDDObject);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Returns raw handles, not wrappers. The caller can wrap each one with
        /// PersistencyDataProvidedComSpec's numeric-handle constructor. A nonzero status gives null
        /// rather than an empty list, so callers must tell those two cases apart.
        /// </summary>
        public List<UInt32> GetPersistencyDataProvidedComSpec(ref UInt16 wErrorCode)
        {
            UInt32[] uint32Result = PersistencyProvideRequirePortGetPersistencyDataProvidedComSpecHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new List<UInt32>(uint32Result);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Mirrors AddPersistencyDataProvidedComSpec for the required side: a zero status wraps the
        /// handle, and any other status gives null.
        /// </summary>
        public PersistencyDataRequiredComSpec AddPersistencyDataRequiredComSpec(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = PersistencyProvideRequirePortAddPersistencyDataRequiredComSpecNameWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PersistencyDataRequiredComSpec(hDDObject);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Same pattern as the provided-side getter: the handle array is copied into a new List on
        /// zero status, and null is returned otherwise.
        /// </summary>
        public List<UInt32> GetPersistencyDataRequiredComSpec(ref UInt16 wErrorCode)
        {
            UInt32[] uint32Result = PersistencyProvideRequirePortGetPersistencyDataRequiredComSpecHandleWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new List<UInt32>(uint32Result);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// The pool reference accepts a numeric handle here or a path string in the next overload.
        /// </summary>
        public UInt16 SetPoolRef(UInt32 hDDObject)
        {
            return PersistencyProvideRequirePortSetPoolRefHandleWrapper(this.handle, hDDObject);
        }
        public UInt16 SetPoolRef(string pRefPath)
        {
            return PersistencyProvideRequirePortSetPoolRefStringWrapper(this.handle, pRefPath);
        }
        public UInt16 GetPoolRef(ref UInt32 hDDObject)
        {
            return PersistencyProvideRequirePortGetPoolRefHandleWrapper(this.handle, out hDDObject);
        }
        /// <summary>
        /// Reads the path form through CharMarshaler, matching the other reference-string getter.
        /// </summary>
        public UInt16 GetPoolRef(ref string pRefPath)
        {
            return PersistencyProvideRequirePortGetPoolRefStringWrapper(this.handle, out pRefPath);
        }
        /// <summary>
        /// The target has this same class, so it is built through the numeric-handle constructor.
        /// Example: status 0 with handle 7 gives a new PersistencyProvideRequirePort over 7, and a
        /// nonzero status gives null.
        /// </summary>
        public PersistencyProvideRequirePort GetPoolRefTarget(ref UInt16 wErrorCode)
        {
            UInt32 hDDObject = PersistencyProvideRequirePortGetPoolRefTargetWrapper(this.handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new PersistencyProvideRequirePort(hDDObject);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Forwards the string and returns the native status unchanged.
        /// </summary>
        public UInt16 SetLongName(string pString)
        {
            return PersistencyProvideRequirePortSetLongNameWrapper(this.handle, pString);
        }
        public UInt16 GetLongName(ref string pString)
        {
            return PersistencyProvideRequirePortGetLongNameWrapper(this.handle, out pString);
        }

        /// <summary>
        /// Overrides the base member so that calls through a DDObject reference reach this class's
        /// export.
        /// </summary>
        public override UInt16 AddDefaultChildren()
        {
            return PersistencyProvideRequirePortAddDefaultChildrenWrapper(this.handle);
        }

        /// <summary>
        /// wErrorCode is filled by native code, but the handle is assigned whatever the status.
        /// Callers must check wErrorCode before using the instance.
        /// </summary>
        public PersistencyProvideRequirePort(String pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, Boolean bSetSubItemsToDefault)
        {
            this.handle = PersistencyProvideRequirePortPersistencyProvideRequirePortFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        /// <summary>
        /// Used by GetPoolRefTarget to wrap a handle returned from native code. No status is
        /// reported, so nothing here confirms the handle refers to a valid object.
        /// </summary>
        public PersistencyProvideRequirePort(uint hDDObject)
        {
            this.handle = PersistencyProvideRequirePortPersistencyProvideRequirePortSecondWrapper(hDDObject);
        }

        /// <summary>
        /// Obtains a handle from the no-argument export; no status is returned.
        /// </summary>
        public PersistencyProvideRequirePort()
        {
            this.handle = PersistencyProvideRequirePortPersistencyProvideRequirePortDefaultWrapper();
        }

        /// <summary>
        /// Reads DOB.handle, so passing null throws NullReferenceException before any native call.
        /// </summary>
        public PersistencyProvideRequirePort(PersistencyProvideRequirePort DOB)
        {
            this.handle = PersistencyProvideRequirePortPersistencyProvideRequirePortThirdWrapper(DOB.handle);
        }

        /// <summary>
        /// As with the name-and-parent constructor, the handle is stored even when wErrorCode is
        /// nonzero, so the caller must check the code.
        /// </summary>
        public PersistencyProvideRequirePort(string pPath, ref UInt16 wErrorCode)
        {
            this.handle = PersistencyProvideRequirePortPersistencyProvideRequirePortFourthWrapper(pPath, out wErrorCode);
        }


        /// <summary>
        /// Returns a constant without touching the handle, so the answer does not depend on the
        /// native object's state.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.PersistencyProvideRequirePort;
        }
    }
}
