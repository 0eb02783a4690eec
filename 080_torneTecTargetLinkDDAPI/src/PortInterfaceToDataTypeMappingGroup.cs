/*
 * Exposes a data dictionary object kind, the port interface to data type mapping group, to managed
 * code by forwarding each operation to entry points of dsdddmapiWrapper.dll through P/Invoke. Each
 * instance keeps a native pointer in the inherited handle field, set by one of the constructors.
 * The non-constructor methods that call native code pass that pointer as their first argument.
 * String properties of the group info sub-object go through paired setters and getters, and named
 * children are added and returned as new wrappers around a 32-bit handle. Status comes back as a
 * UInt16 error code where zero means success; callers must inspect it, because the constructors
 * store whatever pointer comes back and only the Get and Add methods turn a non-zero code into a
 * null result.
 */
namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Handle storage comes from DDObject, and AddDefaultChildren and GetObjectKindID are
    /// overrides, so code holding a DDObject reference reaches the group-specific behaviour through
    /// virtual dispatch.
    /// </summary>
    public class PortInterfaceToDataTypeMappingGroup : DDObject
    {
        /// <summary>
        /// The Description, Package, AutosarFileName and Uuid entry points share one shape: the
        /// object pointer plus a string marshaled by the WcharMarshaler custom marshaler, returning
        /// a UInt16 status code; the getters receive their string through an out parameter.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll",  EntryPoint = "PortInterfaceToDataTypeMappingGroupSetGroupInfoDescriptionWrapper")]
        static extern System.UInt16 PortInterfaceToDataTypeMappingGroupSetGroupInfoDescriptionWrapper(System.IntPtr pDob, 
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [DllImport("dsdddmapiWrapper.dll",  EntryPoint = "PortInterfaceToDataTypeMappingGroupGetGroupInfoDescriptionWrapper")]
        static extern System.UInt16 PortInterfaceToDataTypeMappingGroupGetGroupInfoDescriptionWrapper(System.IntPtr pDob, 
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
        [DllImport("dsdddmapiWrapper.dll",  EntryPoint = "PortInterfaceToDataTypeMappingGroupSetGroupInfoPackageWrapper")]
        static extern System.UInt16 PortInterfaceToDataTypeMappingGroupSetGroupInfoPackageWrapper(System.IntPtr pDob, 
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [DllImport("dsdddmapiWrapper.dll",  EntryPoint = "PortInterfaceToDataTypeMappingGroupGetGroupInfoPackageWrapper")]
        static extern System.UInt16 PortInterfaceToDataTypeMappingGroupGetGroupInfoPackageWrapper(System.IntPtr pDob, 
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
        [DllImport("dsdddmapiWrapper.dll",  EntryPoint = "PortInterfaceToDataTypeMappingGroupSetGroupInfoAutosarFileNameWrapper")]
        static extern System.UInt16 PortInterfaceToDataTypeMappingGroupSetGroupInfoAutosarFileNameWrapper(System.IntPtr pDob, 
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [DllImport("dsdddmapiWrapper.dll",  EntryPoint = "PortInterfaceToDataTypeMappingGroupGetGroupInfoAutosarFileNameWrapper")]
        static extern System.UInt16 PortInterfaceToDataTypeMappingGroupGetGroupInfoAutosarFileNameWrapper(System.IntPtr pDob, 
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
        [DllImport("dsdddmapiWrapper.dll",  EntryPoint = "PortInterfaceToDataTypeMappingGroupSetGroupInfoUuidWrapper")]
        static extern System.UInt16 PortInterfaceToDataTypeMappingGroupSetGroupInfoUuidWrapper(System.IntPtr pDob, 
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);
        [DllImport("dsdddmapiWrapper.dll",  EntryPoint = "PortInterfaceToDataTypeMappingGroupGetGroupInfoUuidWrapper")]
        static extern System.UInt16 PortInterfaceToDataTypeMappingGroupGetGroupInfoUuidWrapper(System.IntPtr pDob, 
            [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortInterfaceToDataTypeMappingGroupCreateGroupInfoNameWrapper")]
        static extern System.UInt16 PortInterfaceToDataTypeMappingGroupCreateGroupInfoNameWrapper(System.IntPtr pDob);
        /// <summary>
        /// Unlike the setters, this entry point returns the sub-object's 32-bit handle as its value
        /// and reports status through the out error code, so the handle is used only when that code
        /// is zero.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortInterfaceToDataTypeMappingGroupGetGroupInfoHandleWrapper")]
        static extern System.UInt32 PortInterfaceToDataTypeMappingGroupGetGroupInfoHandleWrapper(System.IntPtr pDob, out System.UInt16 wErrorCode);
        /// <summary>
        /// The return is marshaled as I1, so a single byte is read as the Boolean instead of the
        /// four-byte BOOL that is the P/Invoke default.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll",  EntryPoint = "PortInterfaceToDataTypeMappingGroupHasGroupInfoWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        static extern System.Boolean PortInterfaceToDataTypeMappingGroupHasGroupInfoWrapper(System.IntPtr pDob);
        /// <summary>
        /// bLeaveExistingObjectUntouched has no MarshalAs attribute and so travels as the default
        /// four-byte BOOL; the returned UInt32 is the child handle that the managed Add methods
        /// wrap only when wErrorCode is zero.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll",  EntryPoint = "PortInterfaceToDataTypeMappingGroupAddPortInterfaceToDataTypeMappingNameWrapper")]
        static extern System.UInt32 PortInterfaceToDataTypeMappingGroupAddPortInterfaceToDataTypeMappingNameWrapper(System.IntPtr pDob, 
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pPortInterfaceToDataTypeMappingObjectName, 
            out System.UInt16 wErrorCode, 
            System.Boolean bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll",  EntryPoint = "PortInterfaceToDataTypeMappingGroupAddPortInterfaceToDataTypeMappingGroupNameWrapper")]
        static extern System.UInt32 PortInterfaceToDataTypeMappingGroupAddPortInterfaceToDataTypeMappingGroupNameWrapper(System.IntPtr pDob, 
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pPortInterfaceToDataTypeMappingGroupName, 
            out System.UInt16 wErrorCode, 
            System.Boolean bLeaveExistingObjectUntouched);
        [DllImport("dsdddmapiWrapper.dll",  EntryPoint = "PortInterfaceToDataTypeMappingGroupAddDefaultChildrenWrapper")]
        static extern System.UInt16 PortInterfaceToDataTypeMappingGroupAddDefaultChildrenWrapper(System.IntPtr pDob);
        /// <summary>
        /// Backs the name-and-parent constructor; pObjectName is marshaled as LPStr, a single-byte
        /// ANSI string, unlike the other string parameters in this class, which use WcharMarshaler.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortInterfaceToDataTypeMappingGroupPortInterfaceToDataTypeMappingGroupFirstWrapper")]
        static extern System.IntPtr PortInterfaceToDataTypeMappingGroupPortInterfaceToDataTypeMappingGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)]System.String pObjectName, System.UInt32 hDDParent, out System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault);
        /// <summary>
        /// This entry point and the Default, Third and Fourth ones each return the native pointer
        /// that a constructor stores in handle.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortInterfaceToDataTypeMappingGroupPortInterfaceToDataTypeMappingGroupSecondWrapper")]
        static extern System.IntPtr PortInterfaceToDataTypeMappingGroupPortInterfaceToDataTypeMappingGroupSecondWrapper(System.UInt32 hDDObject);
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortInterfaceToDataTypeMappingGroupPortInterfaceToDataTypeMappingGroupDefaultWrapper")]
        static extern System.IntPtr PortInterfaceToDataTypeMappingGroupPortInterfaceToDataTypeMappingGroupDefaultWrapper();
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortInterfaceToDataTypeMappingGroupPortInterfaceToDataTypeMappingGroupThirdWrapper")]
        static extern System.IntPtr PortInterfaceToDataTypeMappingGroupPortInterfaceToDataTypeMappingGroupThirdWrapper(System.IntPtr DOB);
        /// <summary>
        /// Takes a path string through WcharMarshaler and reports status through the out error code
        /// alongside the returned pointer.
        /// </summary>
        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "PortInterfaceToDataTypeMappingGroupPortInterfaceToDataTypeMappingGroupFourthWrapper")]
        static extern System.IntPtr PortInterfaceToDataTypeMappingGroupPortInterfaceToDataTypeMappingGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")]System.String pPath, out System.UInt16 wErrorCode);
                
        /// <summary>
        /// Returns the native status code unchanged; zero means success, as the Get and Add methods
        /// below assume when they test wErrorCode.
        /// </summary>
        public System.UInt16 SetGroupInfoDescription(System.String pString)
        {
            
            return PortInterfaceToDataTypeMappingGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }
        /// <summary>
        /// The ref parameter is handed to the native call as out, so whatever the caller put into
        /// pString is discarded and replaced by the marshaled result.
        /// </summary>
        public System.UInt16 GetGroupInfoDescription(ref System.String pString)
        {
            
            return PortInterfaceToDataTypeMappingGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }
        public System.UInt16 SetGroupInfoPackage(System.String pString)
        {
            
            return PortInterfaceToDataTypeMappingGroupSetGroupInfoPackageWrapper(handle, pString);
        }
        public System.UInt16 GetGroupInfoPackage(ref System.String pString)
        {
            
            return PortInterfaceToDataTypeMappingGroupGetGroupInfoPackageWrapper(handle, out pString);
        }
        public System.UInt16 SetGroupInfoAutosarFileName(System.String pString)
        {
            
            return PortInterfaceToDataTypeMappingGroupSetGroupInfoAutosarFileNameWrapper(handle, pString);
        }
        public System.UInt16 GetGroupInfoAutosarFileName(ref System.String pString)
        {
            
            return PortInterfaceToDataTypeMappingGroupGetGroupInfoAutosarFileNameWrapper(handle, out pString);
        }
        public System.UInt16 SetGroupInfoUuid(System.String pString)
        {
            
            return PortInterfaceToDataTypeMappingGroupSetGroupInfoUuidWrapper(handle, pString);
        }
        public System.UInt16 GetGroupInfoUuid(ref System.String pString)
        {
            
            return PortInterfaceToDataTypeMappingGroupGetGroupInfoUuidWrapper(handle, out pString);
        }
        /// <summary>
        /// Only a status code comes back; the sub-object itself is reached afterwards through
        /// GetGroupInfo, which fetches its handle in a separate native call.
        /// </summary>
        public System.UInt16 CreateGroupInfo()
        {
            return PortInterfaceToDataTypeMappingGroupCreateGroupInfoNameWrapper(handle);
        }
        /// <summary>
        /// Wraps the handle in a plain DDObject rather than a more specific type. Example: if the
        /// native call sets wErrorCode to 0 and returns 42, the result is new DDObject(42); any
        /// non-zero code yields null and the returned handle is dropped.
        /// </summary>
        public DDObject GetGroupInfo(ref System.UInt16 wErrorCode)
        {
            System.UInt32 hDDObject = PortInterfaceToDataTypeMappingGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
            
            if (wErrorCode == 0)
            {
                return new DDObject(hDDObject);
            }
            else
            {
                return null;
            }
        }
        public System.Boolean HasGroupInfo()
        {
            return PortInterfaceToDataTypeMappingGroupHasGroupInfoWrapper(handle);
        }
        /// <summary>
        /// Adds a named mapping child under this group and wraps its UInt32 handle in
        /// PortInterfaceToDataTypeMapping only when wErrorCode is zero; otherwise it returns null,
        /// and the reason is read from wErrorCode.
        /// </summary>
        public PortInterfaceToDataTypeMapping AddPortInterfaceToDataTypeMapping(System.String pPortInterfaceToDataTypeMappingObjectName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            System.UInt32 hDDObject = PortInterfaceToDataTypeMappingGroupAddPortInterfaceToDataTypeMappingNameWrapper(handle, pPortInterfaceToDataTypeMappingObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            
            if (wErrorCode == 0)
            {
                return new PortInterfaceToDataTypeMapping(hDDObject);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Uses the same pattern for a nested group: on success the handle goes through the UInt32
        /// constructor below, which turns it into a native pointer through the Second entry point.
        /// </summary>
        public PortInterfaceToDataTypeMappingGroup AddPortInterfaceToDataTypeMappingGroup(System.String pPortInterfaceToDataTypeMappingGroupName, ref System.UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            System.UInt32 hDDObject = PortInterfaceToDataTypeMappingGroupAddPortInterfaceToDataTypeMappingGroupNameWrapper(handle, pPortInterfaceToDataTypeMappingGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            
            if (wErrorCode == 0)
            {
                return new PortInterfaceToDataTypeMappingGroup(hDDObject);
            }
            else
            {
                return null;
            }
        }
        /// <summary>
        /// Overrides the DDObject version so the call reaches the group-specific entry point,
        /// returning its status code unchanged.
        /// </summary>
        public override System.UInt16 AddDefaultChildren()
        {
            
            return PortInterfaceToDataTypeMappingGroupAddDefaultChildrenWrapper(handle);
        }
        /// <summary>
        /// handle is assigned whatever the native call returns, even when wErrorCode is non-zero,
        /// so callers must check wErrorCode before using the object.
        /// </summary>
        public PortInterfaceToDataTypeMappingGroup(System.String pObjectName,System.UInt32 hDDParent, ref System.UInt16 wErrorCode, System.Boolean bSetSubItemsToDefault)
        {
            handle = PortInterfaceToDataTypeMappingGroupPortInterfaceToDataTypeMappingGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        /// <summary>
        /// Builds a wrapper from a 32-bit handle, such as one returned by the Add methods; this
        /// constructor reports no error code.
        /// </summary>
        public PortInterfaceToDataTypeMappingGroup(System.UInt32 hDDObject)
        {
            handle = PortInterfaceToDataTypeMappingGroupPortInterfaceToDataTypeMappingGroupSecondWrapper(hDDObject);
        }
        /// <summary>
        /// Obtains a pointer from the parameterless native entry point, with no name, parent or
        /// error code involved.
        /// </summary>
        public PortInterfaceToDataTypeMappingGroup()
        {
            handle = PortInterfaceToDataTypeMappingGroupPortInterfaceToDataTypeMappingGroupDefaultWrapper();
        }
        /// <summary>
        /// DOB must not be null, because its handle field is read before the native call; the
        /// pointer the call returns becomes this instance's handle.
        /// </summary>
        public PortInterfaceToDataTypeMappingGroup(PortInterfaceToDataTypeMappingGroup DOB)
        {
            handle = PortInterfaceToDataTypeMappingGroupPortInterfaceToDataTypeMappingGroupThirdWrapper(DOB.handle);
        }
        /// <summary>
        /// As with the name constructor, handle is set from the returned pointer regardless of the
        /// error code, which the caller must check.
        /// </summary>
        public PortInterfaceToDataTypeMappingGroup(System.String pPath, ref System.UInt16 wErrorCode)
        {
            handle =PortInterfaceToDataTypeMappingGroupPortInterfaceToDataTypeMappingGroupFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed kind value without a native call, letting code that holds a DDObject
        /// reference tell which wrapper type it has.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.PortInterfaceToDataTypeMappingGroup;
        }
    }
}
