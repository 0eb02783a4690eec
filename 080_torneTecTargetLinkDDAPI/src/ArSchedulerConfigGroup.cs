/*
 * Wraps a native group object that holds scheduler configurations. AddSchedulerConfig adds a named
 * child and returns it as an ArSchedulerConfig, built from the handle the export returns. As in
 * ArSchedulerConfig, the five constructors differ only in how handle is obtained. Every call goes
 * through dsdddmapiWrapper.dll, and status codes are passed back to the caller unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class ArSchedulerConfigGroup : DDObject
    {

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ArSchedulerConfigGroupAddSchedulerConfigNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pSchedulerConfigName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// bLeaveExistingObjectUntouched is forwarded to the export unchanged. The returned handle
        /// is wrapped only when wErrorCode is 0. Otherwise the method returns null, and the caller
        /// reads the reason from wErrorCode.
        /// </summary>
        public ArSchedulerConfig AddSchedulerConfig(string pSchedulerConfigName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
                UInt32 hDDNewObject = ArSchedulerConfigGroupAddSchedulerConfigNameWrapper(handle, pSchedulerConfigName, out wErrorCode, bLeaveExistingObjectUntouched );
            if(wErrorCode == 0)
            {
              return new ArSchedulerConfig(hDDNewObject);
            }
            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt16 ArSchedulerConfigGroupAddDefaultChildrenWrapper(IntPtr pDob);
        public override UInt16 AddDefaultChildren()
        {
            return ArSchedulerConfigGroupAddDefaultChildrenWrapper(handle );
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArSchedulerConfigGroupArSchedulerConfigGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, UInt32 hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        /// <summary>
        /// The object name is marshaled as ANSI (LPStr), while the path constructor and
        /// AddSchedulerConfig pass wide strings through WcharMarshaler.
        /// </summary>
        public ArSchedulerConfigGroup(string pObjectName, UInt32 hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = ArSchedulerConfigGroupArSchedulerConfigGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArSchedulerConfigGroupArSchedulerConfigGroupSecondWrapper(UInt32 hDDObject);
        public ArSchedulerConfigGroup(UInt32 hDDObject)
        {
            handle = ArSchedulerConfigGroupArSchedulerConfigGroupSecondWrapper(hDDObject );
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArSchedulerConfigGroupArSchedulerConfigGroupDefaultWrapper();
        public ArSchedulerConfigGroup()
        {
            handle = ArSchedulerConfigGroupArSchedulerConfigGroupDefaultWrapper();
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArSchedulerConfigGroupArSchedulerConfigGroupThirdWrapper(IntPtr DOB);
        /// <summary>
        /// A null DOB throws NullReferenceException when DOB.handle is read, before the native
        /// call.
        /// </summary>
        public ArSchedulerConfigGroup(ArSchedulerConfigGroup DOB)
        {
            handle = ArSchedulerConfigGroupArSchedulerConfigGroupThirdWrapper(DOB.handle);
        }
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ArSchedulerConfigGroupArSchedulerConfigGroupFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out UInt16 wErrorCode);
        /// <summary>
        /// handle is assigned even when the lookup reports an error, so wErrorCode must be 0 before
        /// the instance is used.
        /// </summary>
        public ArSchedulerConfigGroup(string pPath, ref UInt16 wErrorCode)
        {
            handle = ArSchedulerConfigGroupArSchedulerConfigGroupFourthWrapper(pPath, out wErrorCode);
        }
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.ArSchedulerConfigGroup;
        }

    }
}
