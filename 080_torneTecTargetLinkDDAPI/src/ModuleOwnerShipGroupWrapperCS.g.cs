namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DD Manager API root class ModuleOwnerShipGroup.
    /// </summary>
    public class ModuleOwnerShipGroup : DDObject
    {
        #region Native

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGroupSetGroupInfoDescriptionWrapper")]
        private static extern UInt16 ModuleOwnerShipGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGroupGetGroupInfoDescriptionWrapper")]
        private static extern UInt16 ModuleOwnerShipGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGroupSetGroupInfoExcludeFromCodeGenerationWrapper")]
        private static extern UInt16 ModuleOwnerShipGroupSetGroupInfoExcludeFromCodeGenerationWrapper(IntPtr pDob, System.Boolean b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGroupGetGroupInfoExcludeFromCodeGenerationWrapper")]
        private static extern UInt16 ModuleOwnerShipGroupGetGroupInfoExcludeFromCodeGenerationWrapper(IntPtr pDob, out System.Boolean b);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGroupSetGroupInfoNameTemplateWrapper")]
        private static extern UInt16 ModuleOwnerShipGroupSetGroupInfoNameTemplateWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGroupGetGroupInfoNameTemplateWrapper")]
        private static extern UInt16 ModuleOwnerShipGroupGetGroupInfoNameTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGroupCreateGroupInfoNameWrapper")]
        private static extern UInt16 ModuleOwnerShipGroupCreateGroupInfoNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGroupGetGroupInfoHandleWrapper")]
        private static extern uint ModuleOwnerShipGroupGetGroupInfoHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGroupHasGroupInfoWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean ModuleOwnerShipGroupHasGroupInfoWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGroupAddModuleOwnerShipNameWrapper")]
        private static extern uint ModuleOwnerShipGroupAddModuleOwnerShipNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pModuleOwnerShipObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGroupAddModuleOwnerShipGroupNameWrapper")]
        private static extern uint ModuleOwnerShipGroupAddModuleOwnerShipGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pModuleOwnerShipGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGroupAddDefaultChildrenWrapper")]
        private static extern UInt16 ModuleOwnerShipGroupAddDefaultChildrenWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGroupModuleOwnerShipGroupFirstWrapper")]
        private static extern IntPtr ModuleOwnerShipGroupModuleOwnerShipGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGroupModuleOwnerShipGroupSecondWrapper")]
        private static extern IntPtr ModuleOwnerShipGroupModuleOwnerShipGroupSecondWrapper(uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGroupModuleOwnerShipGroupDefaultWrapper")]
        private static extern IntPtr ModuleOwnerShipGroupModuleOwnerShipGroupDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGroupModuleOwnerShipGroupThirdWrapper")]
        private static extern IntPtr ModuleOwnerShipGroupModuleOwnerShipGroupThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "ModuleOwnerShipGroupModuleOwnerShipGroupFourthWrapper")]
        private static extern IntPtr ModuleOwnerShipGroupModuleOwnerShipGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

        #endregion

        #region Method

        #region String

        /// <summary>
        /// Sets string property Description.
        /// </summary>
        /// <param name="pString">input string pString</param>
        /// <returns>error code status</returns>
        public UInt16 SetGroupInfoDescription(
            System.String pString)
        {
            System.UInt16 localresult = 0;

            localresult = ModuleOwnerShipGroupSetGroupInfoDescriptionWrapper(handle,pString);

            return localresult;
        }

        /// <summary>
        /// Gets string property Description.
        /// </summary>
        /// <param name="pString">output string pString</param>
        /// <returns>error code status</returns>
        public UInt16 GetGroupInfoDescription(
            ref System.String pString)
        {
            System.UInt16 localresult = 0;

            localresult = ModuleOwnerShipGroupGetGroupInfoDescriptionWrapper(handle,out pString);

            return localresult;
        }

        #endregion

        #region Bool

        /// <summary>
        /// Sets bool property ExcludeFromCodeGeneration.
        /// </summary>
        /// <param name="b">input bool b</param>
        /// <returns>error code status</returns>
        public UInt16 SetGroupInfoExcludeFromCodeGeneration(
            System.Boolean b)
        {
            System.UInt16 localresult = 0;

            localresult = ModuleOwnerShipGroupSetGroupInfoExcludeFromCodeGenerationWrapper(handle,b);

            return localresult;
        }

        /// <summary>
        /// Gets bool property ExcludeFromCodeGeneration.
        /// </summary>
        /// <param name="b">output bool b</param>
        /// <returns>error code status</returns>
        public UInt16 GetGroupInfoExcludeFromCodeGeneration(
            ref System.Boolean b)
        {
            System.UInt16 localresult = 0;

            localresult = ModuleOwnerShipGroupGetGroupInfoExcludeFromCodeGenerationWrapper(handle,out b);

            return localresult;
        }

        #endregion

        #region String

        /// <summary>
        /// Sets string property NameTemplate.
        /// </summary>
        /// <param name="pString">input string pString</param>
        /// <returns>error code status</returns>
        public UInt16 SetGroupInfoNameTemplate(
            System.String pString)
        {
            System.UInt16 localresult = 0;

            localresult = ModuleOwnerShipGroupSetGroupInfoNameTemplateWrapper(handle,pString);

            return localresult;
        }

        /// <summary>
        /// Gets string property NameTemplate.
        /// </summary>
        /// <param name="pString">output string pString</param>
        /// <returns>error code status</returns>
        public UInt16 GetGroupInfoNameTemplate(
            ref System.String pString)
        {
            System.UInt16 localresult = 0;

            localresult = ModuleOwnerShipGroupGetGroupInfoNameTemplateWrapper(handle,out pString);

            return localresult;
        }

        #endregion

        #region Object

        /// <summary>
        /// Creates a new GroupInfo object.
        /// </summary>
        /// <returns>error code status</returns>
        public UInt16 CreateGroupInfo()
        {
            System.UInt16 localresult = 0;

            localresult = ModuleOwnerShipGroupCreateGroupInfoNameWrapper(handle);

            return localresult;
        }

        /// <summary>
        /// Gets the GroupInfo object.
        /// </summary>
        /// <returns>the target object</returns>
        public DDObject GetGroupInfo(
            ref System.UInt16 wErrorCode)
        {
            DDObject localresult = null;

            uint tmpOb = 0;

            tmpOb = ModuleOwnerShipGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);

            if (wErrorCode == 0)
            {
                localresult = new DDObject(tmpOb);
            }

            return localresult;
        }

        /// <summary>
        /// Indicates if the group has a GroupInfo object.
        /// </summary>
        /// <returns>indicates if group has a GroupInfo object</returns>
        public System.Boolean HasGroupInfo()
        {
            System.Boolean localresult = false;

            localresult = ModuleOwnerShipGroupHasGroupInfoWrapper(handle);

            return localresult;
        }

        #endregion

        #region Specific methods:

        /// <summary>
        /// applies the property ObjectName as AddObject is not uniform over all classes
        /// </summary>
        /// <param name="pModuleOwnerShipObjectName">input string pModuleOwnerShipObjectName</param>
        /// <param name="bLeaveExistingObjectUntouched">indicates if an existing object is left untouched</param>
        /// <returns>the newly added object</returns>
        public ModuleOwnerShip AddModuleOwnerShip(string pModuleOwnerShipObjectName, ref UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            uint tmpOb = 0;
            ModuleOwnerShip result = null;

            tmpOb = ModuleOwnerShipGroupAddModuleOwnerShipNameWrapper(handle, pModuleOwnerShipObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                result = new ModuleOwnerShip(tmpOb);
            }

            return result;
        }

        /// <summary>
        /// applies the property ObjectName as AddObject is not uniform over all classes
        /// </summary>
        /// <param name="pModuleOwnerShipGroupName">input string pModuleOwnerShipGroupName</param>
        /// <param name="bLeaveExistingObjectUntouched">indicates if an existing object is left untouched</param>
        /// <returns>the newly added object</returns>
        public ModuleOwnerShipGroup AddModuleOwnerShipGroup(string pModuleOwnerShipGroupName, ref UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            uint tmpOb = 0;
            ModuleOwnerShipGroup result = null;

            tmpOb = ModuleOwnerShipGroupAddModuleOwnerShipGroupNameWrapper(handle, pModuleOwnerShipGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                result = new ModuleOwnerShipGroup(tmpOb);
            }

            return result;
        }

        /// <summary>
        /// Adds the "Predefined" default children.
        /// </summary>
        /// <returns>error code status</returns>
        public override UInt16 AddDefaultChildren()
        {
            System.UInt16 localresult = 0;

            localresult = ModuleOwnerShipGroupAddDefaultChildrenWrapper(handle);

            return localresult;
        }
        #endregion
        #endregion

        #region Constructors

        #region ModuleOwnerShipGroupFirst

        /// <summary>
        /// Initializes a new instance of the <see cref="ModuleOwnerShipGroup"/> class with Name.
        /// </summary>    
        /// <param name="pObjectName">input string pObjectName.</param>
        /// <param name="hDDParent">input uint hDDParent.</param>
        /// <param name="bSetSubItemsToDefault">input bool bSetSubItemsToDefault.</param>
        #pragma warning disable S107
        public ModuleOwnerShipGroup(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = ModuleOwnerShipGroupModuleOwnerShipGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        #pragma warning restore S107

        #endregion

        #region ModuleOwnerShipGroupSecond

        /// <summary>
        /// Initializes a new instance of the <see cref="ModuleOwnerShipGroup"/> class.
        /// </summary>    
        /// <param name="hDDObject">input object hDDObject.</param>
        public ModuleOwnerShipGroup(uint hDDObject)
        {
            handle = ModuleOwnerShipGroupModuleOwnerShipGroupSecondWrapper(hDDObject);
        }

        #endregion

        #region ModuleOwnerShipGroupDefault

        /// <summary>
        /// Initializes a new instance of the <see cref="ModuleOwnerShipGroup"/> class.
        /// </summary>    
        public ModuleOwnerShipGroup()
        {
            handle = ModuleOwnerShipGroupModuleOwnerShipGroupDefaultWrapper();
        }

        #endregion

        #region ModuleOwnerShipGroupThird

        /// <summary>
        /// Initializes a new instance of the <see cref="ModuleOwnerShipGroup"/> class with copy ctor.
        /// </summary>    
        /// <param name="DOB">input ModuleOwnerShipGroup.</param>
        public ModuleOwnerShipGroup(ModuleOwnerShipGroup DOB)
        {
            handle = ModuleOwnerShipGroupModuleOwnerShipGroupThirdWrapper(DOB.handle);
        }

        #endregion

        #region ModuleOwnerShipGroupFourth

        #pragma warning disable S107
        /// <summary>
        /// Initializes a new instance of the <see cref="ModuleOwnerShipGroup"/> class with path.
        /// </summary>    
        /// <param name="pPath">input string pPath.</param>
        public ModuleOwnerShipGroup(string pPath, ref ushort wErrorCode)
        {
            handle = ModuleOwnerShipGroupModuleOwnerShipGroupFourthWrapper(pPath, out wErrorCode);
        }
        #pragma warning restore S107

        #endregion

        #endregion

        #region ObjectKind

        /// <summary>
        /// Gets ObjectKindID.
        /// </summary>
        /// <returns>ObjectKindID.</returns>
        public override ObjectKindEnum GetObjectKindID()
        {
            return ObjectKindEnum.ModuleOwnerShipGroup;
        }

        #endregion
    }
}
