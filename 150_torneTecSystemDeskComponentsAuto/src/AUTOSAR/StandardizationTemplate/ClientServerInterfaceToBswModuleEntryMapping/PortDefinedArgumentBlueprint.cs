namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef;
    
    /// <summary>DataType IPortDefinedArgumentBlueprint</summary>
    [
    Guid("80a7ddbd-3387-4fe9-b81f-12815c30ac51")
    ]
    [ComVisible(true)]
    public interface IPortDefinedArgumentBlueprint : 
            torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, 
            IAutomationEntityBase,
            IAutomationBase,
            IMultiFileSplittable,
            ISplittable
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock BlueprintMappingGuide
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IDocumentationBlock SetNewBlueprintMappingGuide();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IImplementationDataType ValueTypeRef
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetValueTypeRef(IImplementationDataType pValue, int Index=-1, string BlueprintValue=null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetValueTypeRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ValueTypeRefPath
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ValueTypeRefBase
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ValueTypeRefDest
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ValueTypeRefIndex
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ValueTypeRefBlueprintValue
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ValueTypeRefState
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint VariationPoint
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IVariationPoint SetNewVariationPoint();
        /// <summary>
        /// Use property AssignNewChildElementsAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile {get; set;}
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile {get; set;}
        /// <summary>
        /// Use property MainSplitAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile {get; set;}
        IAutosarProjectFile MainSplitAutosarProjectFile {get; set;}
        /// <summary>
        /// Use property AutosarProjectFiles instead.
        /// </summary>
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles {get;}
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles {get;}

        /// <summary>
        /// Use method MoveAssignedSplitsToAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Use method MergeAllSplitsToAutosarProjectFile instead.
        /// </summary>
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        string SplitKey();
        bool IsInSplittableRole {get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IValidationManager Validate {get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string AutosarType {get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IAutosar RootAutosar {get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IARPackage OwningPackage {get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName=null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string S {get; set;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new System.DateTime T {get; set;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool IsTDefined {get; set;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new object Parent {get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new string ElementType {get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new IApplication Root {get;}
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool Delete();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool DeleteWithDependencies();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new void Configure();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        new bool CheckUniqueName(IReferrable pItem);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
    }
    
    /// <summary>DataType IPortDefinedArgumentBlueprints</summary>
    [
    Guid("43e05caf-a6e8-4cb0-8c9c-fe371a91eba5")
    ]
    [ComVisible(true)]
    public interface IPortDefinedArgumentBlueprints : 
            IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping.IPortDefinedArgumentBlueprint,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping.IPortDefinedArgumentBlueprint>, 
            IAutomationBase
    {
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int Count
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Clear();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        bool Contains(IPortDefinedArgumentBlueprint pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IPortDefinedArgumentBlueprint pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IPortDefinedArgumentBlueprint pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortDefinedArgumentBlueprint[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortDefinedArgumentBlueprint ElementAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        object Parent
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IApplication Root
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void Remove(IPortDefinedArgumentBlueprint pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IPortDefinedArgumentBlueprint[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IPortDefinedArgumentBlueprint AddNew();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IPortDefinedArgumentBlueprint[] AddNewRange(int amount);
    }
}
