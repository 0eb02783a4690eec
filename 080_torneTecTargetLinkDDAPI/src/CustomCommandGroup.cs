/*
 * Wraps one native custom command group, a container that can hold custom commands and further
 * nested groups, along with an optional group-info child that has a wide-string description. Every
 * operation passes the inherited handle to a dsdddmapiWrapper.dll export. Set, Get, Create and
 * AddDefaultChildren return the native UInt16 status as is. The Add methods and GetGroupInfo
 * return a wrapper built from the returned UInt32 only when the error code is 0, and null
 * otherwise. The constructors match those of the sibling wrapper classes.
 */
using System;
using System.Runtime.InteropServices;
namespace torneTec.TargetLink.DDAPI
{
    public class CustomCommandGroup : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);
        /// <summary>
        /// The description is sent In-only as a wide string through WcharMarshaler; the status is
        /// returned unchecked.
        /// </summary>
        public UInt16 SetGroupInfoDescription(string pString)
        {
            return CustomCommandGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);
        /// <summary>
        /// ref only forces initialisation by the caller; the string goes across as out, so its
        /// earlier content is not read.
        /// </summary>
        public UInt16 GetGroupInfoDescription(ref string pString)
        {
            return CustomCommandGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandGroupCreateGroupInfoNameWrapper(IntPtr pDob);
        /// <summary>
        /// Creates the group-info child and reports only a status; GetGroupInfo fetches the child
        /// afterwards.
        /// </summary>
        public UInt16 CreateGroupInfo()
        {
            return CustomCommandGroupCreateGroupInfoNameWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 CustomCommandGroupGetGroupInfoHandleWrapper(IntPtr pDob, out UInt16 wErrorCode);
        /// <summary>
        /// The local handle hides the field: this.handle names the group, and the local holds the
        /// group-info UInt32. The result is a plain DDObject on success and null for any nonzero
        /// wErrorCode.
        /// </summary>
        public DDObject GetGroupInfo(ref UInt16 wErrorCode)
        {
            UInt32 handle = CustomCommandGroupGetGroupInfoHandleWrapper(this.handle, out wErrorCode);
            return (wErrorCode == 0) ? new DDObject(handle) : null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern bool CustomCommandGroupHasGroupInfoWrapper(IntPtr pDob);
        /// <summary>
        /// The native return is read as a one-byte bool (I1), unlike the four-byte BOOL used for
        /// the bool parameters of the Add methods.
        /// </summary>
        public bool HasGroupInfo()
        {
            return CustomCommandGroupHasGroupInfoWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 CustomCommandGroupAddCustomCommandNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pCustomCommandObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// When wErrorCode comes back 0, the returned UInt32 becomes a CustomCommand through its
        /// UInt32 constructor; for any other code it is dropped and null is returned.
        /// bLeaveExistingObjectUntouched crosses as a four-byte BOOL.
        /// </summary>
        public CustomCommand AddCustomCommand(string pCustomCommandObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 handle = CustomCommandGroupAddCustomCommandNameWrapper(this.handle, pCustomCommandObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            return (wErrorCode == 0) ? new CustomCommand(handle) : null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 CustomCommandGroupAddCustomCommandGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pCustomCommandGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Follows the same pattern to add a nested group, wrapped through this class's UInt32
        /// constructor, so groups can be nested by chaining these calls.
        /// </summary>
        public CustomCommandGroup AddCustomCommandGroup(string pCustomCommandGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            UInt32 handle = CustomCommandGroupAddCustomCommandGroupNameWrapper(this.handle, pCustomCommandGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            return (wErrorCode == 0) ? new CustomCommandGroup(handle) : null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        static extern UInt16 CustomCommandGroupAddDefaultChildrenWrapper(IntPtr pDob);
        public override UInt16 AddDefaultChildren()
        {
            return CustomCommandGroupAddDefaultChildrenWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCommandGroupCustomCommandGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// pObjectName is marshalled as ANSI (LPStr), unlike this class's wide strings, and the
        /// handle is stored even if wErrorCode is nonzero.
        /// </summary>
        public CustomCommandGroup(string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = CustomCommandGroupCustomCommandGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCommandGroupCustomCommandGroupSecondWrapper(UInt32 hDDObject);
        /// <summary>
        /// Converts a UInt32 object handle, such as one returned by AddCustomCommandGroup, into the
        /// IntPtr handle this wrapper holds.
        /// </summary>
        public CustomCommandGroup(UInt32 hDDObject)
        {
            handle = CustomCommandGroupCustomCommandGroupSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCommandGroupCustomCommandGroupDefaultWrapper();
        public CustomCommandGroup()
        {
            handle = CustomCommandGroupCustomCommandGroupDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCommandGroupCustomCommandGroupThirdWrapper(IntPtr DOB);
        /// <summary>
        /// A null DOB throws NullReferenceException when DOB.handle is read, before the native
        /// call.
        /// </summary>
        public CustomCommandGroup(CustomCommandGroup DOB)
        {
            handle = CustomCommandGroupCustomCommandGroupThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr CustomCommandGroupCustomCommandGroupFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out UInt16 wErrorCode);
        /// <summary>
        /// The path goes as a wide string, and wErrorCode is handed back without being checked
        /// here.
        /// </summary>
        public CustomCommandGroup(string pPath, ref UInt16 wErrorCode)
        {
            handle = CustomCommandGroupCustomCommandGroupFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed constant and makes no native call.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.CustomCommandGroup;
        }
    }
}
