/*
 * Wraps one predefined variant group of the data dictionary in a managed object whose inherited
 * handle holds a pointer into dsdddmapiWrapper.dll. Each constructor gets that pointer from a
 * different native call. Each method except GetObjectKindID passes the pointer to a native entry
 * point with its own arguments and returns the native ushort status code as it comes back. Methods
 * that yield a child get a uint handle and an error code from native code, and build a new managed
 * wrapper only when that code is 0; otherwise they return null. This class keeps no state besides
 * the handle, so the wrapper is only as valid as the pointer its constructor obtained.
 */
using System;
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Derives from DDObject and sets its inherited handle. AddDefaultChildren and GetObjectKindID
    /// override base members, so calls made through a DDObject reference reach this kind's
    /// behaviour.
    /// </summary>
    public class PredefinedVariantGroup : DDObject
    {
        #region DLLImport

        /// <summary>
        /// Setters mark the string In, so it goes to native code through WcharMarshaler and is not
        /// copied back. The ushort result is the native status code.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupSetGroupInfoDescriptionWrapper")]
        private static extern ushort PredefinedVariantGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        /// <summary>
        /// Getters declare the string as out, so native code supplies it through WcharMarshaler and
        /// any value the caller held is never sent across.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupGetGroupInfoDescriptionWrapper")]
        private static extern ushort PredefinedVariantGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupSetGroupInfoPackageWrapper")]
        private static extern ushort PredefinedVariantGroupSetGroupInfoPackageWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupGetGroupInfoPackageWrapper")]
        private static extern ushort PredefinedVariantGroupGetGroupInfoPackageWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupSetGroupInfoUuidWrapper")]
        private static extern ushort PredefinedVariantGroupSetGroupInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupGetGroupInfoUuidWrapper")]
        private static extern ushort PredefinedVariantGroupGetGroupInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupSetGroupInfoAutosarFileNameWrapper")]
        private static extern ushort PredefinedVariantGroupSetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupGetGroupInfoAutosarFileNameWrapper")]
        private static extern ushort PredefinedVariantGroupGetGroupInfoAutosarFileNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler))] out string pString);

        /// <summary>
        /// Takes only the object pointer and returns a status code; no name or value crosses the
        /// boundary.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupCreateGroupInfoNameWrapper")]
        private static extern ushort PredefinedVariantGroupCreateGroupInfoNameWrapper(IntPtr pDob);

        /// <summary>
        /// Returns the child as a uint handle and reports success separately through wErrorCode,
        /// which GetGroupInfo checks before it wraps the handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupGetGroupInfoHandleWrapper")]
        private static extern uint PredefinedVariantGroupGetGroupInfoHandleWrapper(IntPtr pDob, out ushort wErrorCode);
        /// <summary>
        /// MarshalAs I1 reads the native return value as a single byte. Without it, default bool
        /// marshalling would read a four-byte BOOL.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupHasGroupInfoWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool PredefinedVariantGroupHasGroupInfoWrapper(IntPtr pDob);

        /// <summary>
        /// Like the group-info handle call, the new child's uint handle comes back as the result
        /// and its status comes back through wErrorCode. The boolean flag is forwarded unchanged.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupAddPredefinedVariantNameWrapper")]
        private static extern uint PredefinedVariantGroupAddPredefinedVariantNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPredefinedVariantObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupAddPredefinedVariantGroupNameWrapper")]
        private static extern uint PredefinedVariantGroupAddPredefinedVariantGroupNameWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPredefinedVariantGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupAddDefaultChildrenWrapper")]
        private static extern ushort PredefinedVariantGroupAddDefaultChildrenWrapper(IntPtr pDob);

        /// <summary>
        /// Unlike the other string parameters, pObjectName is marshalled with LPStr as a
        /// null-terminated ANSI string rather than through WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupPredefinedVariantGroupFirstWrapper")]
        private static extern IntPtr PredefinedVariantGroupPredefinedVariantGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupPredefinedVariantGroupSecondWrapper")]
        private static extern IntPtr PredefinedVariantGroupPredefinedVariantGroupSecondWrapper(uint hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupPredefinedVariantGroupDefaultWrapper")]
        private static extern IntPtr PredefinedVariantGroupPredefinedVariantGroupDefaultWrapper();
        /// <summary>
        /// Receives the native pointer held by another managed wrapper rather than a uint handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupPredefinedVariantGroupThirdWrapper")]
        private static extern IntPtr PredefinedVariantGroupPredefinedVariantGroupThirdWrapper(IntPtr DOB);
        /// <summary>
        /// Takes a path string and reports its outcome through wErrorCode.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PredefinedVariantGroupPredefinedVariantGroupFourthWrapper")]
        private static extern IntPtr PredefinedVariantGroupPredefinedVariantGroupFourthWrapper([MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(WcharMarshaler)), In] string pPath, out ushort wErrorCode);
        #endregion

        #region Methods
        public ushort SetGroupInfoDescription(string pString)
        {
            return PredefinedVariantGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

        /// <summary>
        /// The native parameter is out, so whatever the caller stored in pString beforehand is
        /// ignored and overwritten. Check the returned status before trusting the new value.
        /// </summary>
        public ushort GetGroupInfoDescription(ref string pString)
        {
            return PredefinedVariantGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }

        public ushort SetGroupInfoPackage(string pString)
        {
            return PredefinedVariantGroupSetGroupInfoPackageWrapper(handle, pString);
        }

        public ushort GetGroupInfoPackage(ref string pString)
        {
            return PredefinedVariantGroupGetGroupInfoPackageWrapper(handle, out pString);
        }

        public ushort SetGroupInfoUuid(string pString)
        {
            return PredefinedVariantGroupSetGroupInfoUuidWrapper(handle, pString);
        }

        public ushort GetGroupInfoUuid(ref string pString)
        {
            return PredefinedVariantGroupGetGroupInfoUuidWrapper(handle, out pString);
        }

        public ushort SetGroupInfoAutosarFileName(string pString)
        {
            return PredefinedVariantGroupSetGroupInfoAutosarFileNameWrapper(handle, pString);
        }

        public ushort GetGroupInfoAutosarFileName(ref string pString)
        {
            return PredefinedVariantGroupGetGroupInfoAutosarFileNameWrapper(handle, out pString);
        }

        /// <summary>
        /// Returns only the native status code; no object wrapper is built here.
        /// </summary>
        public ushort CreateGroupInfo()
        {
            return PredefinedVariantGroupCreateGroupInfoNameWrapper(handle);
        }

        /// <summary>
        /// For example, if native code reports wErrorCode 0 with handle 42, the result wraps 42 in
        /// a new DDObject. Any nonzero code discards the handle and yields null, so callers can
        /// test either the code or the result.
        /// </summary>
        public DDObject GetGroupInfo(ref ushort wErrorCode)
        {
            uint nHandle = PredefinedVariantGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                // Wraps the handle as a plain DDObject, not as a more specific subclass.
                return new DDObject(nHandle);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Returns the native boolean directly, with no separate status code.
        /// </summary>
        public bool HasGroupInfo()
        {
            return PredefinedVariantGroupHasGroupInfoWrapper(handle); 
        }

        /// <summary>
        /// Forwards the name and flag unchanged. On wErrorCode 0 the returned uint handle is
        /// wrapped as a PredefinedVariant; on any other code the handle is dropped and null is
        /// returned.
        /// </summary>
        public PredefinedVariant AddPredefinedVariant(string pPredefinedVariantObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint nHandle = PredefinedVariantGroupAddPredefinedVariantNameWrapper(handle, pPredefinedVariantObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new PredefinedVariant(nHandle);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Follows the same pattern as AddPredefinedVariant, but wraps the child handle in this
        /// same PredefinedVariantGroup class.
        /// </summary>
        public PredefinedVariantGroup AddPredefinedVariantGroup(string pPredefinedVariantGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint nHandle = PredefinedVariantGroupAddPredefinedVariantGroupNameWrapper(handle, pPredefinedVariantGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new PredefinedVariantGroup(nHandle);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Overrides the DDObject member so that a call through a base reference reaches this
        /// class's native entry point. The status code is returned unchanged.
        /// </summary>
        override public ushort AddDefaultChildren()
        {
            return PredefinedVariantGroupAddDefaultChildrenWrapper(handle);
        }
        #endregion
        #region Constructors
        /// <summary>
        /// The handle is stored whatever wErrorCode reports, so callers must check the code before
        /// using the new wrapper.
        /// </summary>
        public PredefinedVariantGroup(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = PredefinedVariantGroupPredefinedVariantGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Turns a uint data dictionary handle into the native pointer this wrapper keeps; no
        /// status is reported.
        /// </summary>
        public PredefinedVariantGroup(uint hDDObject)
        {
            handle = PredefinedVariantGroupPredefinedVariantGroupSecondWrapper(hDDObject);
        }
        public PredefinedVariantGroup()
        {
            handle = PredefinedVariantGroupPredefinedVariantGroupDefaultWrapper();
        }
        /// <summary>
        /// Passes DOB's pointer to native code. A null DOB throws NullReferenceException before any
        /// native call is made.
        /// </summary>
        public PredefinedVariantGroup(PredefinedVariantGroup DOB)
        {
            handle = PredefinedVariantGroupPredefinedVariantGroupThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// As with the named constructor, the handle is assigned even when wErrorCode is nonzero.
        /// </summary>
        public PredefinedVariantGroup(string pPath, ref ushort wErrorCode)
        {
            handle = PredefinedVariantGroupPredefinedVariantGroupFourthWrapper(pPath, out wErrorCode);
        }
        #endregion
        /// <summary>
        /// Returns a fixed kind without calling native code, so the result does not depend on the
        /// handle's state.
        /// </summary>
        override public ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.PredefinedVariantGroup;
        }
    }
}
