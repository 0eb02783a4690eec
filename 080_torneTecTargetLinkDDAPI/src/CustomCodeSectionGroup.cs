/*
 * Wraps one native data-dictionary object of the custom code section group kind, and forwards each
 * operation through P/Invoke to dsdddmapiWrapper.dll with the inherited handle as the first
 * argument. The constructors get that handle from the native side in five ways: by name under a
 * parent, from a UInt32 object handle, by default, from another instance, or from a path. Setters
 * and getters return the native UInt16 status unchanged. The methods that produce child objects
 * check the error code and return a wrapper only when it is 0, and null otherwise.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.TargetLink.DDAPI
{
    public class CustomCodeSectionGroup : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCodeSectionGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);
        /// <summary>
        /// The In direction sends pString to native code only and copies nothing back; the returned
        /// status is passed on without being checked.
        /// </summary>
        public UInt16 SetGroupInfoDescription(string pString)
        {
            return CustomCodeSectionGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCodeSectionGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// ref only makes the caller initialise the string first; it is passed on as out, so the
        /// native call sets its value and the incoming value is not read here.
        /// </summary>
        public UInt16 GetGroupInfoDescription(ref string pString)
        {
            return CustomCodeSectionGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCodeSectionGroupCreateGroupInfoNameWrapper(IntPtr pDob);
        /// <summary>
        /// Returns the native status as is; HasGroupInfo can confirm the result afterwards.
        /// </summary>
        public UInt16 CreateGroupInfo()
        {
            return CustomCodeSectionGroupCreateGroupInfoNameWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 CustomCodeSectionGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The local handle hides the field: this.handle names the group, while the local holds the
        /// UInt32 returned for its group info. Any nonzero wErrorCode gives null, and success gives
        /// a plain DDObject rather than a more specific wrapper.
        /// </summary>
        public DDObject GetGroupInfo(ref UInt16 wErrorCode)
        {
            UInt32 handle = CustomCodeSectionGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
            return (wErrorCode == 0) ? new DDObject(handle) : null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool CustomCodeSectionGroupHasGroupInfoWrapper(IntPtr pDob);
        /// <summary>
        /// The import marshals the return as one byte (I1) instead of the default four-byte Win32
        /// BOOL.
        /// </summary>
        public bool HasGroupInfo()
        {
            return CustomCodeSectionGroupHasGroupInfoWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 CustomCodeSectionGroupAddCustomCodeSectionNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pCustomCodeSectionName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// bLeaveExistingObjectUntouched has no MarshalAs, so it crosses as the default four-byte
        /// BOOL. When wErrorCode comes back 0, the returned UInt32 is wrapped through the
        /// CustomCodeSection UInt32 constructor; for any other code the number is dropped and null
        /// is returned.
        /// </summary>
        public CustomCodeSection AddCustomCodeSection(string pCustomCodeSectionName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 handle = CustomCodeSectionGroupAddCustomCodeSectionNameWrapper(this.handle, pCustomCodeSectionName, out wErrorCode, bLeaveExistingObjectUntouched);
            return (wErrorCode == 0) ? new CustomCodeSection(handle) : null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 CustomCodeSectionGroupAddCustomCodeSectionGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pCustomCodeSectionGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Uses the same pattern as AddCustomCodeSection, but the nested group is wrapped through
        /// this class's own UInt32 constructor.
        /// </summary>
        public CustomCodeSectionGroup AddCustomCodeSectionGroup(string pCustomCodeSectionGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 handle = CustomCodeSectionGroupAddCustomCodeSectionGroupNameWrapper(this.handle, pCustomCodeSectionGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return (wErrorCode == 0) ? new CustomCodeSectionGroup(handle) : null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCodeSectionGroupAddDefaultChildrenWrapper(IntPtr pDob);
        public override UInt16 AddDefaultChildren()
        {
            return CustomCodeSectionGroupAddDefaultChildrenWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCodeSectionGroupCustomCodeSectionGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// pObjectName is marshalled as LPStr (ANSI), unlike the wide strings used elsewhere in
        /// this class, and hDDParent goes across as a raw uint. The handle is stored whatever
        /// wErrorCode reports, so only wErrorCode shows whether construction succeeded.
        /// </summary>
        public CustomCodeSectionGroup(string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = CustomCodeSectionGroupCustomCodeSectionGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCodeSectionGroupCustomCodeSectionGroupSecondWrapper(UInt32 hDDObject);
        /// <summary>
        /// Turns a UInt32 object handle, such as one returned by the Add and Get methods, into the
        /// IntPtr handle this wrapper keeps.
        /// </summary>
        public CustomCodeSectionGroup(UInt32 hDDObject)
        {
            handle = CustomCodeSectionGroupCustomCodeSectionGroupSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCodeSectionGroupCustomCodeSectionGroupDefaultWrapper();
        public CustomCodeSectionGroup()
        {
            handle = CustomCodeSectionGroupCustomCodeSectionGroupDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCodeSectionGroupCustomCodeSectionGroupThirdWrapper(IntPtr DOB);
        /// <summary>
        /// A null DOB throws NullReferenceException when DOB.handle is read, before any native call
        /// is made.
        /// </summary>
        public CustomCodeSectionGroup(CustomCodeSectionGroup DOB)
        {
            handle = CustomCodeSectionGroupCustomCodeSectionGroupThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCodeSectionGroupCustomCodeSectionGroupFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out UInt16 wErrorCode);
        /// <summary>
        /// The path is sent as a wide string through WcharMarshaler; as in the name-based
        /// constructor, wErrorCode is passed back without being checked.
        /// </summary>
        public CustomCodeSectionGroup(string pPath, ref UInt16 wErrorCode)
        {
            handle = CustomCodeSectionGroupCustomCodeSectionGroupFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Answers from a constant with no native call, so the result does not depend on the
        /// handle.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.CustomCodeSectionGroup;
        }
    }
}
