/*
 * Wraps a native data-dictionary object of module-group kind in a managed class. Each public
 * member passes the handle field inherited from DDObject, plus its arguments, to a matching export
 * of the native wrapper library and returns what comes back. Status codes come back as ushort
 * values, either as the return value or through a ref parameter; the methods that build child
 * objects treat zero as success and otherwise return null. Child handles arrive as plain uint
 * values and become managed wrappers through the uint-taking constructors.
 */
using System.Runtime.InteropServices;

namespace torneTec.TargetLink.DDAPI
{
    /// <summary>
    /// Overrides AddDefaultChildren and GetObjectKindID, so code holding a DDObject reference
    /// reaches the module-group versions.
    /// </summary>
    public class ModuleGroup : DDObject
    {
        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ModuleGroupSetGroupInfoDescriptionWrapper(System.IntPtr pDob,
            [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pString);

        public ushort SetGroupInfoDescription(string pString)
        {
            return ModuleGroupSetGroupInfoDescriptionWrapper(handle, pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ModuleGroupGetGroupInfoDescriptionWrapper(System.IntPtr pDob,
            [Out, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out string pString);

        /// <summary>
        /// The ref parameter is only forwarded as an out argument, so the value the caller passes
        /// in is never read.
        /// </summary>
        public ushort GetGroupInfoDescription(ref string pString)
        {
            return ModuleGroupGetGroupInfoDescriptionWrapper(handle, out pString);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ModuleGroupSetGroupInfoExcludeFromCodeGenerationWrapper(System.IntPtr pDob, bool b);

        public ushort SetGroupInfoExcludeFromCodeGeneration(bool b)
        {
            return ModuleGroupSetGroupInfoExcludeFromCodeGenerationWrapper(handle, b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ModuleGroupGetGroupInfoExcludeFromCodeGenerationWrapper(System.IntPtr pDob, out bool b);

        /// <summary>
        /// As with the description getter, the incoming value of b is never read.
        /// </summary>
        public ushort GetGroupInfoExcludeFromCodeGeneration(ref bool b)
        {
            return ModuleGroupGetGroupInfoExcludeFromCodeGenerationWrapper(handle, out b);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ModuleGroupCreateGroupInfoNameWrapper(System.IntPtr pDob);

        public ushort CreateGroupInfo()
        {
            return ModuleGroupCreateGroupInfoNameWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint ModuleGroupGetGroupInfoHandleWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The result is a plain DDObject, not a more specific wrapper; a status of 0 yields a new
        /// DDObject, while any nonzero status, such as 5, yields null with the code left in
        /// wErrorCode.
        /// </summary>
        public DDObject GetGroupInfo(ref ushort wErrorCode)
        {
            uint newHandle = ModuleGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                return new DDObject(newHandle);
            }

            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern bool ModuleGroupHasGroupInfoWrapper(System.IntPtr pDob);

        public bool HasGroupInfo()
        {
            return ModuleGroupHasGroupInfoWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint ModuleGroupAddModuleNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pModuleObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// bLeaveExistingObjectUntouched is passed straight through; the returned uint handle is
        /// wrapped as a Module only when the status is zero.
        /// </summary>
        public Module AddModule(string pModuleObjectName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint newHandle = ModuleGroupAddModuleNameWrapper(handle, pModuleObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new Module(newHandle);
            }

            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint ModuleGroupAddModuleGroupNameWrapper(System.IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pModuleGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);
        /// <summary>
        /// Follows the same pattern as AddModule, but wraps the handle with this class's uint
        /// constructor to give a child ModuleGroup.
        /// </summary>
        public ModuleGroup AddModuleGroup(string pModuleGroupName, ref ushort wErrorCode, bool bLeaveExistingObjectUntouched)
        {
            uint newHandle = ModuleGroupAddModuleGroupNameWrapper(handle, pModuleGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                return new ModuleGroup(newHandle);
            }

            return null;
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint ModuleGroupGetCodeGenerationUnitWrapper(System.IntPtr pDob, out ushort wErrorCode);

        /// <summary>
        /// The uint is returned whatever the status is, so check wErrorCode before using it.
        /// </summary>
        public uint GetCodeGenerationUnit(ref ushort wErrorCode)
        {
            return ModuleGroupGetCodeGenerationUnitWrapper(handle, out wErrorCode);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern uint ModuleGroupGetModuleOwnerShipWrapper(System.IntPtr pDob, out ushort wErrorCode);

        public uint GetModuleOwnerShip(ref ushort wErrorCode)
        {
            return ModuleGroupGetModuleOwnerShipWrapper(handle, out wErrorCode);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern ushort ModuleGroupAddDefaultChildrenWrapper(System.IntPtr pDob);

        /// <summary>
        /// Replaces the base implementation so that the module-group export is called.
        /// </summary>
        public override ushort AddDefaultChildren()
        {
            return ModuleGroupAddDefaultChildrenWrapper(handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr ModuleGroupModuleGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        /// <summary>
        /// Unlike the other string arguments, pObjectName is marshaled as an ANSI string; the
        /// handle is stored even when wErrorCode is nonzero.
        /// </summary>
        public ModuleGroup(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            this.handle = ModuleGroupModuleGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr ModuleGroupModuleGroupSecondWrapper(uint hDDObject);

        /// <summary>
        /// Turns a native uint handle into the pointer kept in handle; AddModuleGroup relies on
        /// this to wrap new children.
        /// </summary>
        public ModuleGroup(uint hDDObject)
        {
            this.handle = ModuleGroupModuleGroupSecondWrapper(hDDObject);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr ModuleGroupModuleGroupDefaultWrapper();

        public ModuleGroup()
        {
            this.handle = ModuleGroupModuleGroupDefaultWrapper();
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr ModuleGroupModuleGroupThirdWrapper(System.IntPtr DOB);

        /// <summary>
        /// Only DOB's handle crosses to the native side; a null DOB throws NullReferenceException
        /// before any native call.
        /// </summary>
        public ModuleGroup(ModuleGroup DOB)
        {
            this.handle = ModuleGroupModuleGroupThirdWrapper(DOB.handle);
        }

        [DllImport("dsdddmapiWrapper.dll")]
        private static extern System.IntPtr ModuleGroupModuleGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

        /// <summary>
        /// The path is sent as wide characters, and the handle is stored whatever wErrorCode
        /// reports.
        /// </summary>
        public ModuleGroup(string pPath, ref ushort wErrorCode)
        {
            handle = ModuleGroupModuleGroupFourthWrapper(pPath, out wErrorCode);
        }

        /// <summary>
        /// Returns a fixed kind without asking the native object.
        /// </summary>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.ModuleGroup;
        }
    }
}
