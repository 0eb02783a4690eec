namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SystemTemplate.Fibex.Fibex4Ethernet
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.Runtime.InteropServices;

    /// <summary> 
    ///Autosar Type: SoAdConfig
    ///
    ///Description: This meta-class represents the ability to describe the parameters of the socket adapter.</summary>	
    [Guid("ad35b44a-4d7c-40a1-a3ab-69906ad64dc7")]
    [ComVisible(true)]
    public interface ISoAdConfig : IARObject, IAutomationEntityBase, IAutomationBase, IMultiFileSplittable, ISplittable
    {
        #region AutosarObjectApi 

        /// <summary>Property of SoAdConfig: Connections</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISocketConnections Connections { get; }

        /// <summary>Property of SoAdConfig: ConnectionBundles</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISocketConnectionBundles ConnectionBundles { get; }

        /// <summary>Property of SoAdConfig: SocketAddresss</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        ISocketAddresss SocketAddresss { get; }

        /// <summary>Property of SoAdConfig: AssignNewChildElementsMasterFile</summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        /// <summary>Property of Splittable: AssignNewChildElementsAutosarProjectFile</summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        /// <summary>Property of SoAdConfig: MainSplitMasterFile</summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        /// <summary>Property of SoAdConfig: MainSplitAutosarProjectFile</summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        /// <summary>Property of SoAdConfig: MasterFiles</summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        /// <summary>Property of SoAdConfig: AutosarProjectFiles</summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        /// <summary>Method of SoAdConfig: MoveAssignedSplits</summary>
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        /// <summary>Method of SoAdConfig: MoveAssignedSplitsToAutosarProjectFile</summary>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

        /// <summary>Method of SoAdConfig: MergeAllSplits</summary>
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        /// <summary>Method of SoAdConfig: MergeAllSplitsToAutosarProjectFile</summary>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        #endregion
        #region SplittableApi

        /// <summary> Returns the key used for splits created for this splittable element</summary>
        string SplitKey();

        /// <summary>Methods used for returning if this element is a splittable element or a split of another element.</summary>
        bool IsInSplittableRole { get; }
        #endregion
        #region ValidationManager

        /// <summary>Get the ValidationManager object of the Autosar root.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IValidationManager Validate { get; }

        #endregion ValidationManager

        #region AutosarEntityBase

        /// <summary>AUTOSAR-type name of the object. For attributes, the name of the attribute is returned.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string AutosarType { get; }

        /// <summary>Returns the root of the AUTOSAR hierarchy in the current model.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IAutosar RootAutosar { get; }

        /// <summary>Retrieves a reference to the owning package.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IARPackage OwningPackage { get; }

        /// <summary>Returns the direct referenced elements of this object. The method behaves like collection. The elements are stored there in the order they are first found from top to bottom in the current object. Only the first occurrence replaces already stored ones.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName = null);

        #endregion AutosarEntityBase
        #region AutosarObjectApi 

        /// <summary>Property of Splittable: S</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string S { get; set; }

        /// <summary>Property of Splittable: T</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        DateTime T { get; set; }


        /// <summary>SetAttributeDefined</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool IsTDefined { set; get; }

        #endregion AutosarObjectApi 
        #region AutosarEntityBase

        /// <summary>The Parent property returns the owning node of the specified object. Note: if the element is attached to a hierarchy but its owning node can not be determined, the return value is Nothing. If the element is no part of an Autosar model, the return value is Nothing.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent { get; }


        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType { get; }

        /// <summary>Returns the capi wrapper object of torneTec.SystemDesk.Application in the object hierarchy. Returns the torneTec.SystemDesk.Application object the automation object belongs to. Returns null if the automation object is not part of such an hierarchy.</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root { get; }

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Delete();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool DeleteWithDependencies();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Configure();

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueNameString(IReferrable pItem, string pName);

        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool CheckUniqueName(IReferrable pItem);

        /// <summary>Finds a specific child element of the AUTOSAR type in the current element</summary>
        [System.CodeDom.Compiler.GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        #endregion AutosarEntityBase
    }
}
