/*
 * Wraps a generic object of the same native API. Every member except GetObjectKindID forwards to a
 * dsdddmapiWrapper.dll export using the inherited handle field. AddGeneric creates a named child
 * and wraps it as another Generic, returning null when the native status is nonzero. The
 * constructors mirror those of FunctionTemplate: by name under a parent handle, from an existing
 * handle, default, copy, or by path.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class Generic : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt32 GenericAddGenericNameWrapper(System.IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler"), In] string pGenericObjectName, out System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.UInt16 GenericAddDefaultChildrenWrapper(System.IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr GenericGenericFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, System.UInt32 hDDParent, [Out] out System.UInt16 wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr GenericGenericSecondWrapper(System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr GenericGenericDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr GenericGenericThirdWrapper(System.IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr GenericGenericFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, [Out] out System.UInt16 wErrorCode);

        /// <summary>
        /// bLeaveExistingObjectUntouched is passed straight to native code. The returned child
        /// handle is wrapped with Generic(uint) only when wErrorCode is 0; any other code gives
        /// null.
        /// </summary>
        public Generic AddGeneric(string pGenericObjectName, ref System.UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint hDDObject = GenericAddGenericNameWrapper(this.handle, pGenericObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode != 0)
                return null;
            else
                return new Generic(hDDObject);
        }

        public override UInt16 AddDefaultChildren()
        {
            return GenericAddDefaultChildrenWrapper(handle);
        }

        /// <summary>
        /// The handle is assigned even when wErrorCode reports failure, so check the code before
        /// using the object.
        /// </summary>
        public Generic(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = GenericGenericFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        public Generic(uint hDDObject)
        {
            handle = GenericGenericSecondWrapper(hDDObject);
        }
        public Generic()
        {
            handle = GenericGenericDefaultWrapper();
        }
        /// <summary>
        /// A null DOB throws NullReferenceException when its handle is read.
        /// </summary>
        public Generic(Generic DOB)
        {
            handle = GenericGenericThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Looks the object up by path. The handle is stored whatever wErrorCode holds.
        /// </summary>
        public Generic(string pPath, ref ushort wErrorCode)
        {
            handle = GenericGenericFourthWrapper(pPath, out wErrorCode);
        }

        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.Generic;
        }
    }
}
