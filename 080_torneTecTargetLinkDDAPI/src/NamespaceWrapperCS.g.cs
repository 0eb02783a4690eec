namespace torneTec.TargetLink.DDAPI
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// DD Manager API root class Namespace.
    /// </summary>
    public class Namespace : DDObject
    {
        #region Native

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceSetDescriptionWrapper")]
        private static extern UInt16 NamespaceSetDescriptionWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGetDescriptionWrapper")]
        private static extern UInt16 NamespaceGetDescriptionWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceSetNameTemplateWrapper")]
        private static extern UInt16 NamespaceSetNameTemplateWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGetNameTemplateWrapper")]
        private static extern UInt16 NamespaceGetNameTemplateWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] out System.String pString);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceAddNamespaceNameWrapper")]
        private static extern uint NamespaceAddNamespaceNameWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pNamespaceName, out ushort wErrorCode, bool bLeaveExistingObjectUntouched);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceSetPoolRefHandleWrapper")]
        private static extern UInt16 NamespaceSetPoolRefHandleWrapper(IntPtr pDob, System.UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceSetPoolRefStringWrapper")]
        private static extern UInt16 NamespaceSetPoolRefStringWrapper(IntPtr pDob, [In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] System.String pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGetPoolRefHandleWrapper")]
        private static extern UInt16 NamespaceGetPoolRefHandleWrapper(IntPtr pDob, out System.UInt32 hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGetPoolRefStringWrapper")]
        private static extern UInt16 NamespaceGetPoolRefStringWrapper(IntPtr pDob, [MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.CharMarshaler")] out System.String pRefPath);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceGetPoolRefTargetWrapper")]
        private static extern uint NamespaceGetPoolRefTargetWrapper(IntPtr pDob, out ushort wErrorCode);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceAddDefaultChildrenWrapper")]
        private static extern UInt16 NamespaceAddDefaultChildrenWrapper(IntPtr pDob);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceNamespaceFirstWrapper")]
        private static extern IntPtr NamespaceNamespaceFirstWrapper([MarshalAs(UnmanagedType.LPStr)] string pObjectName, uint hDDParent, out ushort wErrorCode, bool bSetSubItemsToDefault);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceNamespaceSecondWrapper")]
        private static extern IntPtr NamespaceNamespaceSecondWrapper(uint hDDObject);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceNamespaceDefaultWrapper")]
        private static extern IntPtr NamespaceNamespaceDefaultWrapper();

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceNamespaceThirdWrapper")]
        private static extern IntPtr NamespaceNamespaceThirdWrapper(IntPtr DOB);

        [DllImport("dsdddmapiWrapper.dll", EntryPoint = "NamespaceNamespaceFourthWrapper")]
        private static extern IntPtr NamespaceNamespaceFourthWrapper([In, MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "torneTec.TargetLink.DDAPI.WcharMarshaler")] string pPath, out ushort wErrorCode);

        #endregion

        #region Method

        #region String

        /// <summary>
        /// Sets string property Description.
        /// </summary>
        /// <param name="pString">input string pString</param>
        /// <returns>error code status</returns>
        public UInt16 SetDescription(
            System.String pString)
        {
            System.UInt16 localresult = 0;

            localresult = NamespaceSetDescriptionWrapper(handle,pString);

            return localresult;
        }

        /// <summary>
        /// Gets string property Description.
        /// </summary>
        /// <param name="pString">output string pString</param>
        /// <returns>error code status</returns>
        public UInt16 GetDescription(
            ref System.String pString)
        {
            System.UInt16 localresult = 0;

            localresult = NamespaceGetDescriptionWrapper(handle,out pString);

            return localresult;
        }

        #endregion

        #region String

        /// <summary>
        /// Sets string property NameTemplate.
        /// </summary>
        /// <param name="pString">input string pString</param>
        /// <returns>error code status</returns>
        public UInt16 SetNameTemplate(
            System.String pString)
        {
            System.UInt16 localresult = 0;

            localresult = NamespaceSetNameTemplateWrapper(handle,pString);

            return localresult;
        }

        /// <summary>
        /// Gets string property NameTemplate.
        /// </summary>
        /// <param name="pString">output string pString</param>
        /// <returns>error code status</returns>
        public UInt16 GetNameTemplate(
            ref System.String pString)
        {
            System.UInt16 localresult = 0;

            localresult = NamespaceGetNameTemplateWrapper(handle,out pString);

            return localresult;
        }

        #endregion

        #region Specific methods:

        /// <summary>
        /// applies the property ObjectName as AddObject is not uniform over all classes
        /// </summary>
        /// <param name="pNamespaceName">input string pNamespaceName</param>
        /// <param name="bLeaveExistingObjectUntouched">indicates if an existing object is left untouched</param>
        /// <returns>the newly added object</returns>
        public Namespace AddNamespace(string pNamespaceName, ref UInt16 wErrorCode, System.Boolean bLeaveExistingObjectUntouched)
        {
            uint tmpOb = 0;
            Namespace result = null;

            tmpOb = NamespaceAddNamespaceNameWrapper(handle, pNamespaceName, out wErrorCode, bLeaveExistingObjectUntouched);
            if (wErrorCode == 0)
            {
                result = new Namespace(tmpOb);
            }

            return result;
        }

        /// <summary>
        /// SetPoolRef overloaded.
        /// </summary>
        /// <param name="hDDObject">input object hDDObject.</param>
        /// <returns>error code status</returns>
        public UInt16 SetPoolRef(System.UInt32 hDDObject)
        {
            System.UInt16 localresult = 0;

            localresult = NamespaceSetPoolRefHandleWrapper(handle,hDDObject);

            return localresult;
        }

        /// <summary>
        /// SetPoolRef overloaded.
        /// </summary>
        /// <param name="pRefPath">input string pRefPath.</param>
        /// <returns>error code status</returns>
        public UInt16 SetPoolRef(System.String pRefPath)
        {
            System.UInt16 localresult = 0;

            localresult = NamespaceSetPoolRefStringWrapper(handle,pRefPath);

            return localresult;
        }

        /// <summary>
        /// GetPoolRef overloaded.
        /// </summary>
        /// <param name="hDDObject">output object hDDObject.</param>
        /// <returns>error code status</returns>
        public UInt16 GetPoolRef(ref System.UInt32 hDDObject)
        {
            System.UInt16 localresult = 0;

            localresult = NamespaceGetPoolRefHandleWrapper(handle,out hDDObject);

            return localresult;
        }

        /// <summary>
        /// GetPoolRef overloaded.
        /// </summary>
        /// <param name="pRefPath">output string pRefPath.</param>
        /// <returns>error code status</returns>
        public UInt16 GetPoolRef(ref System.String pRefPath)
        {
            System.UInt16 localresult = 0;

            localresult = NamespaceGetPoolRefStringWrapper(handle,out pRefPath);

            return localresult;
        }

        /// <summary>
        /// Returns the object the pool is referencing or null if there's no pool reference.
        /// </summary>
        /// <returns>target object</returns>
        public Namespace GetPoolRefTarget(ref ushort wErrorCode)
        {
            uint tmpOb = 0;
            Namespace result = null;

            tmpOb = NamespaceGetPoolRefTargetWrapper(handle, out wErrorCode);
            if (wErrorCode == 0)
            {
                result = new Namespace(tmpOb);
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

            localresult = NamespaceAddDefaultChildrenWrapper(handle);

            return localresult;
        }

        #endregion
        #endregion

        #region Constructors

        #region NamespaceFirst

        /// <summary>
        /// Initializes a new instance of the <see cref="Namespace"/> class with Name.
        /// </summary>    
        /// <param name="pObjectName">input string pObjectName.</param>
        /// <param name="hDDParent">input uint hDDParent.</param>
        /// <param name="bSetSubItemsToDefault">input bool bSetSubItemsToDefault.</param>
        #pragma warning disable S107
        public Namespace(string pObjectName, uint hDDParent, ref ushort wErrorCode, bool bSetSubItemsToDefault)
        {
            handle = NamespaceNamespaceFirstWrapper(pObjectName, hDDParent, out wErrorCode, bSetSubItemsToDefault);
        }
        #pragma warning restore S107

        #endregion

        #region NamespaceSecond

        /// <summary>
        /// Initializes a new instance of the <see cref="Namespace"/> class.
        /// </summary>    
        /// <param name="hDDObject">input object hDDObject.</param>
        public Namespace(uint hDDObject)
        {
            handle = NamespaceNamespaceSecondWrapper(hDDObject);
        }

        #endregion

        #region NamespaceDefault

        /// <summary>
        /// Initializes a new instance of the <see cref="Namespace"/> class.
        /// </summary>    
        public Namespace()
        {
            handle = NamespaceNamespaceDefaultWrapper();
        }

        #endregion

        #region NamespaceThird

        /// <summary>
        /// Initializes a new instance of the <see cref="Namespace"/> class with copy ctor.
        /// </summary>    
        /// <param name="DOB">input Namespace.</param>
        public Namespace(Namespace DOB)
        {
            handle = NamespaceNamespaceThirdWrapper(DOB.handle);
        }

        #endregion

        #region NamespaceFourth

        #pragma warning disable S107
        /// <summary>
        /// Initializes a new instance of the <see cref="Namespace"/> class with path.
        /// </summary>    
        /// <param name="pPath">input string pPath.</param>
        public Namespace(string pPath, ref ushort wErrorCode)
        {
            handle = NamespaceNamespaceFourthWrapper(pPath, out wErrorCode);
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
            return ObjectKindEnum.Namespace;
        }

        #endregion
    }
}
