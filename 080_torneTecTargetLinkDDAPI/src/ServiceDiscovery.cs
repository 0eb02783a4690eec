/*
 * Exposes a native data-dictionary object of the ServiceDiscovery kind to .NET by holding its
 * native pointer in the inherited handle and passing it to exports of dsdddmapiWrapper.dll. Every
 * accessor sends handle plus one value to a matching Set or Get export and returns that export's
 * ushort status unchanged, so callers must check the status themselves. A constructor must run
 * first, because every method reads handle and each constructor is what assigns it. Strings cross
 * the boundary through a custom marshaler, while the enum settings travel as plain values.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    public class ServiceDiscovery : DDObject
    {
        /// <summary>
        /// MarshalType names the marshaler as a string that the runtime resolves only when the call
        /// is first made, so renaming or moving that type breaks these calls at run time rather
        /// than at compile time.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceDiscoverySetDescriptionWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceDiscoveryGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceDiscoverySetCategoryWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceDiscoveryGetCategoryWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceDiscoverySetUuidWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceDiscoveryGetUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        /// <summary>
        /// Unlike the other exports, this one returns the new object's identifier and reports its
        /// status through the out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern UInt32 ServiceDiscoveryAddUserDataNameWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pUserDataName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        /// <summary>
        /// The enum is marshaled as its underlying integer, so reordering or renumbering
        /// SelectionCriteriaEnum members changes the value the native side receives.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceDiscoverySetSelectionCriteriaStringWrapper(IntPtr pDob, SelectionCriteriaEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceDiscoveryGetSelectionCriteriaStringWrapper(IntPtr pDob, out SelectionCriteriaEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceDiscoverySetInstanceIdentifierWrapper(IntPtr pDob, [In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceDiscoveryGetInstanceIdentifierWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out String pString);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceDiscoverySetFindServiceModeStringWrapper(IntPtr pDob, FindServiceModeEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceDiscoveryGetFindServiceModeStringWrapper(IntPtr pDob, out FindServiceModeEnum enumValue);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ServiceDiscoveryAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// The parent is addressed by a uint identifier and the name is sent as an ANSI string, not
        /// through the custom marshaler used elsewhere in this class.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ServiceDiscoveryServiceDiscoveryFirstWrapper([MarshalAs(UnmanagedType.LPStr)] String pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ServiceDiscoveryServiceDiscoverySecondWrapper(uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ServiceDiscoveryServiceDiscoveryDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ServiceDiscoveryServiceDiscoveryThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern IntPtr ServiceDiscoveryServiceDiscoveryFourthWrapper([In][MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] String pPath, out ushort wErrorCode);

        public ushort SetDescription(String pString)
        {
            return ServiceDiscoverySetDescriptionWrapper(handle, pString);
        }
        /// <summary>
        /// The ref parameter is forwarded as out, so whatever the caller passes in is ignored and
        /// overwritten. For example, passing "x" still yields the stored description, or whatever
        /// the native call wrote back when it fails.
        /// </summary>
        public ushort GetDescription(ref String pString)
        {
            return ServiceDiscoveryGetDescriptionWrapper(handle, out pString);
        }
        public ushort SetCategory(String pString)
        {
            return ServiceDiscoverySetCategoryWrapper(handle, pString);
        }
        public ushort GetCategory(ref String pString)
        {
            return ServiceDiscoveryGetCategoryWrapper(handle, out pString);
        }
        public ushort SetUuid(String pString)
        {
            return ServiceDiscoverySetUuidWrapper(handle, pString);
        }
        public ushort GetUuid(ref String pString)
        {
            return ServiceDiscoveryGetUuidWrapper(handle, out pString);
        }
        /// <summary>
        /// Only wErrorCode decides the outcome; retVal is not inspected. For example, if the native
        /// call sets the code to 0 and returns 17, the result is a Generic built from 17. Any
        /// nonzero code returns null, so callers must check for null before using the result.
        /// </summary>
        public Generic AddUserData(String pUserDataName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // This initial 0 is always replaced by the return value of the next call.
            uint retVal = 0;
            retVal = ServiceDiscoveryAddUserDataNameWrapper(handle, pUserDataName, out wErrorCode, bLeaveExistingObjectUntouched);

            if (wErrorCode == 0)
            {
                Generic dobResult = new Generic(retVal);
                return dobResult;
            }
            else
                return null;

        }
        public ushort SetSelectionCriteria(SelectionCriteriaEnum enumValue)
        {
            return ServiceDiscoverySetSelectionCriteriaStringWrapper(handle, enumValue);
        }
        public ushort GetSelectionCriteria(ref SelectionCriteriaEnum enumValue)
        {
            return ServiceDiscoveryGetSelectionCriteriaStringWrapper(handle, out enumValue);
        }
        public ushort SetInstanceIdentifier(String pString)
        {
            return ServiceDiscoverySetInstanceIdentifierWrapper(handle, pString);
        }
        public ushort GetInstanceIdentifier(ref String pString)
        {
            return ServiceDiscoveryGetInstanceIdentifierWrapper(handle, out pString);
        }
        /// <summary>
        /// FindServiceModeEnum is sent as its numeric value, just like the selection criteria.
        /// </summary>
        public ushort SetFindServiceMode(FindServiceModeEnum enumValue)
        {
            return ServiceDiscoverySetFindServiceModeStringWrapper(handle, enumValue);
        }
        public ushort GetFindServiceMode(ref FindServiceModeEnum enumValue)
        {
            return ServiceDiscoveryGetFindServiceModeStringWrapper(handle, out enumValue);
        }
        public override ushort AddDefaultChildren()
        {
            return ServiceDiscoveryAddDefaultChildrenWrapper(handle);
        }
        /// <summary>
        /// Creates the object by name beneath the parent identified by hDDParent. wErrorCode is
        /// overwritten with the native status, and handle is assigned whatever pointer the native
        /// call returns, whether or not the call succeeded.
        /// </summary>
        public ServiceDiscovery(String pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = ServiceDiscoveryServiceDiscoveryFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Wraps an object that already exists by passing its uint identifier to the native side.
        /// No status code is reported.
        /// </summary>
        public ServiceDiscovery(uint hDDObject)
        {
            handle = ServiceDiscoveryServiceDiscoverySecondWrapper(hDDObject);
        }
        public ServiceDiscovery()
        {
            handle = ServiceDiscoveryServiceDiscoveryDefaultWrapper();
        }
        /// <summary>
        /// Reads DOB.handle directly, so a null argument throws a NullReferenceException before any
        /// native call is made.
        /// </summary>
        public ServiceDiscovery(ServiceDiscovery DOB)
        {
            handle = ServiceDiscoveryServiceDiscoveryThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// Locates the object through a path string and reports the outcome in wErrorCode, which is
        /// overwritten whatever value the caller passed in.
        /// </summary>
        public ServiceDiscovery(String pPath, ref ushort wErrorCode)
        {
            handle = ServiceDiscoveryServiceDiscoveryFourthWrapper(pPath, out wErrorCode);
        }
        /// <summary>
        /// Returns a fixed kind value that does not depend on handle, so it works even before any
        /// native call has succeeded.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.ServiceDiscovery;
        }

    }
}
