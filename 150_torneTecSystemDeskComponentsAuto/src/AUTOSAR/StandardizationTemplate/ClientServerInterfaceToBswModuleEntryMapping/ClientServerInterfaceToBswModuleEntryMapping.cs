namespace torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping
{
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswInterfaces;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.SWComponentTemplate.PortInterface;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.CommonStructure.ImplementationDataTypes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.DocumentationOnM1;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.SpecialDataDef;
    
    /// <summary>DataType IClientServerOperationBlueprintMapping</summary>
    [
    Guid("f88f9265-ef42-4af9-abde-8c15bc54fd35")
    ]
    [ComVisible(true)]
    public interface IClientServerOperationBlueprintMapping : 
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
        IBswModuleEntry BswModuleEntryRef
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetBswModuleEntryRef(IBswModuleEntry pValue, int Index=-1, string BlueprintValue=null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetBswModuleEntryRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswModuleEntryRefPath
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswModuleEntryRefBase
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswModuleEntryRefDest
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int BswModuleEntryRefIndex
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string BswModuleEntryRefBlueprintValue
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind BswModuleEntryRefState
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IClientServerOperation ClientServerOperationRef
        {
            get;
            set;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClientServerOperationRef(IClientServerOperation pValue, int Index=-1, string BlueprintValue=null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void SetClientServerOperationRefByPath(string autosarPath, string pDest, string baseName=null, int Index=-1, string BlueprintValue=null);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClientServerOperationRefPath
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClientServerOperationRefBase
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClientServerOperationRefDest
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int ClientServerOperationRefIndex
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ClientServerOperationRefBlueprintValue
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        ORTargetAccessErrorKind ClientServerOperationRefState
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
    
    /// <summary>DataType IClientServerOperationBlueprintMappings</summary>
    [
    Guid("980e4d71-a394-4b0d-b0a7-6ed68614b5bf")
    ]
    [ComVisible(true)]
    public interface IClientServerOperationBlueprintMappings : 
            IAutomationNamelessEntityList<torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping.IClientServerOperationBlueprintMapping,torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.StandardizationTemplate.ClientServerInterfaceToBswModuleEntryMapping.IClientServerOperationBlueprintMapping>, 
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
        bool Contains(IClientServerOperationBlueprintMapping pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        int IndexOf(IClientServerOperationBlueprintMapping pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void MoveTo(IClientServerOperationBlueprintMapping pItem, int targetIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IClientServerOperationBlueprintMapping[] Elements
        {
            [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IClientServerOperationBlueprintMapping ElementAt(int pIndex);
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
        void Remove(IClientServerOperationBlueprintMapping pElement);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveRange(IClientServerOperationBlueprintMapping[] pElements);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        void RemoveAt(int pIndex);
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        string ElementType
        {
            get;
        }
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        IClientServerOperationBlueprintMapping AddNew();
        [GeneratedCode("AutosarEntityGenerator", "1.0")]
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IClientServerOperationBlueprintMapping[] AddNewRange(int amount);
    }
}
