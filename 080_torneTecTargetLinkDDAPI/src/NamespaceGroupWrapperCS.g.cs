namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DD Manager API root class NamespaceGroup.
    /// </summary>
    public class NamespaceGroup : DDObject
    {
        #region Native

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGroupSetGroupInfoDescriptionWrapper")]
        private static extern UInt16 NamespaceGroupSetGroupInfoDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGroupGetGroupInfoDescriptionWrapper")]
        private static extern UInt16 NamespaceGroupGetGroupInfoDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGroupSetGroupInfoUuidWrapper")]
        private static extern UInt16 NamespaceGroupSetGroupInfoUuidWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGroupGetGroupInfoUuidWrapper")]
        private static extern UInt16 NamespaceGroupGetGroupInfoUuidWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGroupCreateGroupInfoNameWrapper")]
        private static extern UInt16 NamespaceGroupCreateGroupInfoNameWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGroupGetGroupInfoHandleWrapper")]
        private static extern uint NamespaceGroupGetGroupInfoHandleWrapper(IntPtr pDob, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGroupHasGroupInfoWrapper")]
        [return: MarshalAs(UnmanagedType.I1)]
        private static extern System.Boolean NamespaceGroupHasGroupInfoWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGroupAddNamespaceNameWrapper")]
        private static extern uint NamespaceGroupAddNamespaceNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pNamespaceObjectName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGroupAddNamespaceGroupNameWrapper")]
        private static extern uint NamespaceGroupAddNamespaceGroupNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pNamespaceGroupName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGroupAddDefaultChildrenWrapper")]
        private static extern UInt16 NamespaceGroupAddDefaultChildrenWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGroupNamespaceGroupFirstWrapper")]
        private static extern IntPtr NamespaceGroupNamespaceGroupFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGroupNamespaceGroupSecondWrapper")]
        private static extern IntPtr NamespaceGroupNamespaceGroupSecondWrapper(uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGroupNamespaceGroupDefaultWrapper")]
        private static extern IntPtr NamespaceGroupNamespaceGroupDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGroupNamespaceGroupThirdWrapper")]
        private static extern IntPtr NamespaceGroupNamespaceGroupThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGroupNamespaceGroupFourthWrapper")]
        private static extern IntPtr NamespaceGroupNamespaceGroupFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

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

            localresult = NamespaceGroupSetGroupInfoDescriptionWrapper(handle,pString);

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

            localresult = NamespaceGroupGetGroupInfoDescriptionWrapper(handle,out pString);

            return localresult;
        }

        #endregion

        #region String

        /// <summary>
        /// Sets string property Uuid.
        /// </summary>
        /// <param name="pString">input string pString</param>
        /// <returns>error code status</returns>
        public UInt16 SetGroupInfoUuid(
            System.String pString)
        {
            System.UInt16 localresult = 0;

            localresult = NamespaceGroupSetGroupInfoUuidWrapper(handle,pString);

            return localresult;
        }

        /// <summary>
        /// Gets string property Uuid.
        /// </summary>
        /// <param name="pString">output string pString</param>
        /// <returns>error code status</returns>
        public UInt16 GetGroupInfoUuid(
            ref System.String pString)
        {
            System.UInt16 localresult = 0;

            localresult = NamespaceGroupGetGroupInfoUuidWrapper(handle,out pString);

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

            localresult = NamespaceGroupCreateGroupInfoNameWrapper(handle);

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

            tmpOb = NamespaceGroupGetGroupInfoHandleWrapper(handle, out wErrorCode);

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

            localresult = NamespaceGroupHasGroupInfoWrapper(handle);

            return localresult;
        }

        #endregion

        #region Specific methods:

        /// <summary>
        /// applies the property ObjectName as AddObject is not uniform over all classes
        /// </summary>
        /// <param name="pNamespaceObjectName">input string pNamespaceObjectName</param>
        /// <param name="bLeaveExistingObjectUntouched">indicates if an existing object is left untouched</param>
        /// <returns>the newly added object</returns>
        public Namespace AddNamespace(string pNamespaceObjectName, ref UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            uint tmpOb = 0;
            Namespace result = null;

            tmpOb = NamespaceGroupAddNamespaceNameWrapper(handle, pNamespaceObjectName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                result = new Namespace(tmpOb);
            }

            return result;
        }

        /// <summary>
        /// applies the property ObjectName as AddObject is not uniform over all classes
        /// </summary>
        /// <param name="pNamespaceGroupName">input string pNamespaceGroupName</param>
        /// <param name="bLeaveExistingObjectUntouched">indicates if an existing object is left untouched</param>
        /// <returns>the newly added object</returns>
        public NamespaceGroup AddNamespaceGroup(string pNamespaceGroupName, ref UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            uint tmpOb = 0;
            NamespaceGroup result = null;

            tmpOb = NamespaceGroupAddNamespaceGroupNameWrapper(handle, pNamespaceGroupName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                result = new NamespaceGroup(tmpOb);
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

            localresult = NamespaceGroupAddDefaultChildrenWrapper(handle);

            return localresult;
        }
        #endregion
        #endregion

        #region Constructors

        #region NamespaceGroupFirst

        /// <summary>
        /// Initializes a new instance of the <see cref="NamespaceGroup"/> class with Name.
        /// </summary>    
        /// <param name="pObjectName">input string pObjectName.</param>
        /// <param name="hDDParent">input uint hDDParent.</param>
        /// <param name="bSetSubItemsToDefault">input bool bSetSubItemsToDefault.</param>
        #pragma warning disable S107
        public NamespaceGroup(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = NamespaceGroupNamespaceGroupFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        #pragma warning restore S107

        #endregion

        #region NamespaceGroupSecond

        /// <summary>
        /// Initializes a new instance of the <see cref="NamespaceGroup"/> class.
        /// </summary>    
        /// <param name="hDDObject">input object hDDObject.</param>
        public NamespaceGroup(uint hDDObject)
        {
            handle = NamespaceGroupNamespaceGroupSecondWrapper(hDDObject);
        }

        #endregion

        #region NamespaceGroupDefault

        /// <summary>
        /// Initializes a new instance of the <see cref="NamespaceGroup"/> class.
        /// </summary>    
        public NamespaceGroup()
        {
            handle = NamespaceGroupNamespaceGroupDefaultWrapper();
        }

        #endregion

        #region NamespaceGroupThird

        /// <summary>
        /// Initializes a new instance of the <see cref="NamespaceGroup"/> class with copy ctor.
        /// </summary>    
        /// <param name="DOB">input NamespaceGroup.</param>
        public NamespaceGroup(NamespaceGroup DOB)
        {
            handle = NamespaceGroupNamespaceGroupThirdWrapper(DOB.handle);
        }

        #endregion

        #region NamespaceGroupFourth

        #pragma warning disable S107
        /// <summary>
        /// Initializes a new instance of the <see cref="NamespaceGroup"/> class with path.
        /// </summary>    
        /// <param name="pPath">input string pPath.</param>
        public NamespaceGroup(string pPath, ref ushort wErrorCode)
        {
            handle = NamespaceGroupNamespaceGroupFourthWrapper(pPath, out wErrorCode);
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
            return ObjectKindEnum.NamespaceGroup;
        }

        #endregion
    }
}
