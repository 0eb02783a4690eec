/*
 * Wraps a native requirement-info group object, keeping its pointer in the inherited handle and
 * obtaining it through the same five constructor forms that RequirementInfo uses. Its two Add
 * methods name a child for this group and receive the child's uint handle plus a status code. On
 * status zero they wrap that handle in a new RequirementInfo or RequirementInfoGroup through the
 * uint constructor, and on any other status they return null. A returned group exposes the same
 * Add methods, so groups can be nested.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    // DDAPI Class handles and object wrappers

    // =============================================================================

    /// <summary>
    /// class RequirementInfoGroup
    ///
    /// </summary>
    public class RequirementInfoGroup : DDObject
    {
        #region DLL-Imports

        /// <summary>
        /// These imports return the child's handle as UInt32 and report success separately through
        /// wErrorCode; the bool flag crosses as a four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        extern static UInt32 RequirementInfoGroupAddRequirementInfoNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pRequirementInfoObjectName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        extern static UInt32 RequirementInfoGroupAddRequirementInfoGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pRequirementInfoGroupName, out UInt16 wErrorCode, bool bLeaveExistingObjectUntouched);
        // RequirementInfoGroup Constructors
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        extern static UInt16 RequirementInfoGroupAddDefaultChildrenWrapper(IntPtr pDob);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Ansi)]
        extern static IntPtr RequirementInfoGroupRequirementInfoGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out UInt16 wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll")]
        extern static IntPtr RequirementInfoGroupRequirementInfoGroupSecondWrapper(uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll")]
        extern static IntPtr RequirementInfoGroupRequirementInfoGroupDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll")]
        extern static IntPtr RequirementInfoGroupRequirementInfoGroupThirdWrapper(IntPtr DOB);
        [DllImport("dsdddmapiWrapper.dll", CharSet = CharSet.Unicode)]
        extern static IntPtr RequirementInfoGroupRequirementInfoGroupFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="torneTec.TargetLink.DDAPI.WcharMarshaler")]  [In] string pPath, out UInt16 wErrorCode);
        #endregion

        #region DLL-Wrapper of the overloaded methods
        public RequirementInfo AddRequirementInfo (string pRequirementInfoObjectName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            // The handle is used only when wErrorCode is zero: for example, status 0 with handle
            // 17 yields new RequirementInfo(17), while any non-zero status discards the handle and
            // returns null, so callers must test for null or for the code.
            uint uiHDDObj = RequirementInfoGroupAddRequirementInfoNameWrapper (handle, pRequirementInfoObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                RequirementInfo obj = new RequirementInfo (uiHDDObj);
                return obj;
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Subgroups follow the same pattern: a non-zero status returns null, and zero wraps the
        /// handle through the uint constructor, giving a group that can add children of its own.
        /// </summary>
        public RequirementInfoGroup AddRequirementInfoGroup (string pRequirementInfoGroupName, ref UInt16 wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint uiHDDObj = RequirementInfoGroupAddRequirementInfoGroupNameWrapper (handle, pRequirementInfoGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                RequirementInfoGroup obj = new RequirementInfoGroup (uiHDDObj);
                return obj;
            }
            else
            {
                return null;
            }
        }
        // RequirementInfoGroup Constructors
        public override UInt16 AddDefaultChildren ()
        {
            return RequirementInfoGroupAddDefaultChildrenWrapper (handle);
        }
        /// <summary>
        /// The native call fills wErrorCode, but it is not checked, so the object exists even on
        /// failure; pObjectName is marshaled as ANSI through LPStr.
        /// </summary>
        public RequirementInfoGroup (string pObjectName, uint hDDParent, ref UInt16 wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = RequirementInfoGroupRequirementInfoGroupFirstWrapper (pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        public RequirementInfoGroup (uint hDDObject)
        {
            handle = RequirementInfoGroupRequirementInfoGroupSecondWrapper (hDDObject);
        }
        public RequirementInfoGroup ()
        {
            handle = RequirementInfoGroupRequirementInfoGroupDefaultWrapper ();
        }
        /// <summary>
        /// DOB.handle is read first, so passing null throws NullReferenceException before any
        /// native call.
        /// </summary>
        public RequirementInfoGroup (RequirementInfoGroup DOB)
        {
            handle = RequirementInfoGroupRequirementInfoGroupThirdWrapper (DOB.handle);
        }
        public RequirementInfoGroup (string pPath, ref UInt16 wErrorCode)
        {
            handle = RequirementInfoGroupRequirementInfoGroupFourthWrapper (pPath, out wErrorCode);
        }
        #endregion
        /// <summary>
        /// The fixed tag depends only on the managed type; the native object behind handle is not
        /// consulted.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.RequirementInfoGroup;
        }
    }
}
