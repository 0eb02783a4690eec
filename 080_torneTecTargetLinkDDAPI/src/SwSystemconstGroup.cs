/*
 * Wraps a native system-constant group object, reached through the inherited handle, and forwards
 * every operation to a static extern entry point via P/Invoke. The object's group-info strings are
 * set and read this way, its group-info child is created and fetched, and child constants and
 * nested groups are added. Every instance method passes handle first, so one of the constructors
 * must have set it before any call. Status comes back as a UInt16 code where 0 means success.
 * Methods that yield child objects wrap the returned UInt32 handle in a new managed object only on
 * 0, and return null otherwise.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// The class declares no fields of its own; all state lives behind the inherited handle, and
    /// each member is a thin pair of an extern declaration and a public forwarder.
    /// </summary>
    public class SwSystemconstGroup : DDObject
    {

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstGroupSetGroupInfoDescriptionWrapper (IntPtr pDob , [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        /// <summary>
        /// The string goes through WcharMarshaler. The UInt16 result is the native status, passed
        /// back unchanged with no check on this side; the other Set... methods below work the same
        /// way.
        /// </summary>
        public UInt16 SetGroupInfoDescription (string pString)
        {
            return SwSystemconstGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstGroupGetGroupInfoDescriptionWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// The ref argument is handed on as out, so whatever the caller puts in is discarded and
        /// replaced by the native string. The same holds for every Get... string method in this
        /// class.
        /// </summary>
        public UInt16 GetGroupInfoDescription (ref string pString)
        {
            return SwSystemconstGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstGroupSetGroupInfoPackageWrapper (IntPtr pDob , [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        public UInt16 SetGroupInfoPackage (string pString)
        {
            return SwSystemconstGroupSetGroupInfoPackageWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstGroupGetGroupInfoPackageWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        public UInt16 GetGroupInfoPackage (ref string pString)
        {
            return SwSystemconstGroupGetGroupInfoPackageWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstGroupSetGroupInfoUuidWrapper (IntPtr pDob , [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        public UInt16 SetGroupInfoUuid (string pString)
        {
            return SwSystemconstGroupSetGroupInfoUuidWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstGroupGetGroupInfoUuidWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        public UInt16 GetGroupInfoUuid (ref string pString)
        {
            return SwSystemconstGroupGetGroupInfoUuidWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstGroupSetGroupInfoAutosarFileNameWrapper (IntPtr pDob , [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pString);
        public UInt16 SetGroupInfoAutosarFileName (string pString)
        {
            return SwSystemconstGroupSetGroupInfoAutosarFileNameWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstGroupGetGroupInfoAutosarFileNameWrapper (IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        public UInt16 GetGroupInfoAutosarFileName (ref string pString)
        {
            return SwSystemconstGroupGetGroupInfoAutosarFileNameWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstGroupCreateGroupInfoNameWrapper (IntPtr pDob);
        /// <summary>
        /// Only the handle is passed, and the native status code is returned as is.
        /// </summary>
        public UInt16 CreateGroupInfo ()
        {
            return SwSystemconstGroupCreateGroupInfoNameWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 SwSystemconstGroupGetGroupInfoHandleWrapper (IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The native call returns a UInt32 handle plus an error code. With code 0 the handle
        /// becomes a plain DDObject through its UInt32 constructor; with any other code, for
        /// example 3, the result is null. The local variable handle shadows the field, which is why
        /// the call uses this.handle.
        /// </summary>
        public DDObject GetGroupInfo (ref UInt16 wErrorCode)
        {
            UInt32 handle = SwSystemconstGroupGetGroupInfoHandleWrapper(this.handle,out wErrorCode);
            if (wErrorCode == 0)
                return new DDObject(handle);
            else
               return null;
        }

        /// <summary>
        /// The native result is marshalled as a one-byte boolean (I1).
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool SwSystemconstGroupHasGroupInfoWrapper (IntPtr pDob);
        public bool HasGroupInfo ()
        {
            return SwSystemconstGroupHasGroupInfoWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 SwSystemconstGroupAddSwSystemconstNameWrapper (IntPtr pDob , [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pSwSystemconstObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// bLeaveExistingObjectUntouched is forwarded unchanged. The managed side looks only at
        /// wErrorCode: 0 yields a new SwSystemconst around the returned handle, and any other value
        /// yields null.
        /// </summary>
        public SwSystemconst AddSwSystemconst (string pSwSystemconstObjectName, ref UInt16 wErrorCode ,bool bLeaveExistingObjectUntouched)
        {
            UInt32 handle = SwSystemconstGroupAddSwSystemconstNameWrapper(this.handle,pSwSystemconstObjectName,out wErrorCode,bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new SwSystemconst(handle);
            else
               return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 SwSystemconstGroupAddSwSystemconstGroupNameWrapper (IntPtr pDob , [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] string pSwSystemconstGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// This follows the same pattern as AddSwSystemconst, but the returned handle is wrapped as
        /// a nested SwSystemconstGroup through its UInt32 constructor.
        /// </summary>
        public SwSystemconstGroup AddSwSystemconstGroup (string pSwSystemconstGroupName, ref UInt16 wErrorCode ,bool bLeaveExistingObjectUntouched)
        {
            UInt32 handle = SwSystemconstGroupAddSwSystemconstGroupNameWrapper(this.handle,pSwSystemconstGroupName,out wErrorCode,bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
                return new SwSystemconstGroup(handle);
            else
               return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 SwSystemconstGroupAddDefaultChildrenWrapper (IntPtr pDob);
        /// <summary>
        /// Overrides the base hook with this type's own native entry point and returns its status
        /// code.
        /// </summary>
        override public UInt16 AddDefaultChildren ()
        {
            return SwSystemconstGroupAddDefaultChildrenWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr SwSystemconstGroupSwSystemconstGroupFirstWrapper ([MarshalAs(UnmanagedType.LPStr)]string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode,bool bSetSubItemsToDefault);
        /// <summary>
        /// Unlike the other strings here, the name is marshalled as an ANSI LPStr. handle is stored
        /// even when wErrorCode comes back nonzero, so the caller must test the code before using
        /// the object.
        /// </summary>
        public SwSystemconstGroup (string pObjectName, UInt32 hDDParent,ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = SwSystemconstGroupSwSystemconstGroupFirstWrapper (pObjectName, hDDParent,out wErrorCode,bSetSubItemsToDefault);

        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr SwSystemconstGroupSwSystemconstGroupSecondWrapper (UInt32 hDDObject);
        /// <summary>
        /// The Add... methods above use this constructor to wrap a UInt32 handle. The native call
        /// maps it to the IntPtr kept in handle.
        /// </summary>
        public SwSystemconstGroup (UInt32 hDDObject)
        {
        handle = SwSystemconstGroupSwSystemconstGroupSecondWrapper (hDDObject);

        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr SwSystemconstGroupSwSystemconstGroupDefaultWrapper ();
        /// <summary>
        /// Takes its handle from a parameterless native factory.
        /// </summary>
        public SwSystemconstGroup ()
        {
        handle = SwSystemconstGroupSwSystemconstGroupDefaultWrapper ();

        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr SwSystemconstGroupSwSystemconstGroupThirdWrapper (IntPtr DOB);
        /// <summary>
        /// Reads DOB.handle directly, so DOB must not be null. The new handle returned by native
        /// code is what this instance keeps.
        /// </summary>
        public SwSystemconstGroup (SwSystemconstGroup DOB)
        {
        handle = SwSystemconstGroupSwSystemconstGroupThirdWrapper (DOB.handle);

        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr SwSystemconstGroupSwSystemconstGroupFourthWrapper ([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))]string pPath, out UInt16 wErrorCode);
        /// <summary>
        /// Resolves the object from a path string. As with the name constructor, handle takes
        /// whatever comes back, and the error code is left for the caller.
        /// </summary>
        public SwSystemconstGroup (string pPath, ref UInt16 wErrorCode)
        {
            handle = SwSystemconstGroupSwSystemconstGroupFourthWrapper (pPath  ,out wErrorCode);

        }
        /// <summary>
        /// Identifies this wrapper's kind as SwSystemconstGroup for code working through the
        /// DDObject base.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID ()
        {
           return ObjectKindEnum.SwSystemconstGroup;
        }
    }
}
