#pragma warning disable
namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Eth_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("04157367-9848-5388-bcb7-1675b541048e")]
    public interface IEthCtrlConfigIngressFifoPriorityAssignments
    {
        int Count { get; }
        
        ulong[] Elements { get; }
        
        object Parent { get; }
        
        IApplication Root { get; }
        
        int Add(ulong element);
        
        void Clear();
        
        void RemoveAt(int index);
        
        bool Remove(ulong element);
        
        int IndexOf(ulong element);
        
        bool Contains(ulong element);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("508d59fd-d30c-5bf9-973b-31041fe371e5")]
    public interface IEthCtrlConfigIngressFifos : IAutomationBase
    {
        IEthCtrlConfigIngressFifo Add(string nameParam);
        
        IEthCtrlConfigIngressFifo GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IEthCtrlConfigIngressFifo[] AddNewRange(string[] nameParams);
        
        IEthCtrlConfigIngressFifo Item(string nameParam);
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(IEthCtrlConfigIngressFifo element);
        
        void RemoveAt(int index);
        
        void Remove(IEthCtrlConfigIngressFifo element);
        
        void RemoveRange(IEthCtrlConfigIngressFifo[] elementsToRemove);
        
        int IndexOf(IEthCtrlConfigIngressFifo element);
        
        IEthCtrlConfigIngressFifo[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]get; }
        
        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);
        
        object Parent { get; }
        
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("dbcea481-a6aa-5098-853b-46b838912a18")]
    public interface IEthCtrlConfigScheduler : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        IEthCtrlConfigSchedulerPredecessors EthCtrlConfigSchedulerPredecessors { get; }
        
        IDefinitionInfoAtEthCtrlConfigScheduler DefinitionInfo { get; }
        
        bool CheckUniqueName(IReferrable pItem);
        
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        IAdminData AdminData { get; }
        
        IAnnotations Annotations { get; }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        string AUTOSARPathName { get; }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        string AutosarType { get; }
        
        object BswParent { get; }
        
        string Category { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        IEcucContainerDef DefinitionRef { get; set; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        string DefinitionReference { get; }
        
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        IMultiLanguageOverviewParagraph Desc { get; }
        
        string ElementType { get; }
        
        uint Index { get; set; }
        
        IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }
        
        IMultilanguageLongName LongName { get; }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        IARPackage OwningPackage { get; }
        
        IEcucParameterValues ParameterValues { get; }
        
        object Parent { get; }
        
        IEcucAbstractReferenceValues ReferenceValues { get; }
        
        IApplication Root { get; }
        
        IAutosar RootAutosar { get; }
        
        string S { get; set; }
        
        string SdDescription { get; set; }
        
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }
        
        IEcucContainerValues SubContainers { get; }
        
        System.DateTime T { get; set; }
        
        string Uuid { get; set; }
        
        IValidationManager Validate { get; }
        
        IVariationPoint VariationPoint { get; }
        
        IEcucContainerValue GetBswAutomationContainer();
        
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        IAdminData SetNewAdminData();
        
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        IDocumentationBlock SetNewIntroduction();
        
        IMultilanguageLongName SetNewLongName();
        
        IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("950037f0-ba6b-5501-a533-d1bb2615a230")]
    public interface IEthCtrlConfigSchedulerPredecessor : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        ulong EthCtrlConfigSchedulerPredecessorOrder { get; set; }
        
        object EthCtrlConfigSchedulerPredecessorRef { get; set; }
        
        void SetEthCtrlConfigSchedulerPredecessorRef(IReferrable target, string path, string dest, string baseName);
        
        void SetEthCtrlConfigSchedulerPredecessorRefInfo(IReferenceInformation refInfo);
        
        IReferenceInformation GetEthCtrlConfigSchedulerPredecessorRefInfo();
        
        IDefinitionInfoAtEthCtrlConfigSchedulerPredecessor DefinitionInfo { get; }
        
        bool CheckUniqueName(IReferrable pItem);
        
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        void Configure();
        
        string CreateNewDefaultName(string iterationName, string proposalName);
        
        bool Delete();
        
        bool DeleteWithDependencies();
        
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        IAdminData AdminData { get; }
        
        IAnnotations Annotations { get; }
        
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        string AUTOSARPathName { get; }
        
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        string AutosarType { get; }
        
        object BswParent { get; }
        
        string Category { get; set; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        IEcucContainerDef DefinitionRef { get; set; }
        
        string DefinitionRefBase { get; }
        
        string DefinitionRefBlueprintValue { get; }
        
        string DefinitionRefDest { get; }
        
        string DefinitionReference { get; }
        
        int DefinitionRefIndex { get; }
        
        string DefinitionRefPath { get; }
        
        ORTargetAccessErrorKind DefinitionRefState { get; }
        
        IMultiLanguageOverviewParagraph Desc { get; }
        
        string ElementType { get; }
        
        uint Index { get; set; }
        
        IDocumentationBlock Introduction { get; }
        
        bool IsIndexDefined { get; set; }
        
        bool IsInSplittableRole { get; }
        
        bool IsTDefined { get; set; }
        
        IMultilanguageLongName LongName { get; }
        
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        IARPackage OwningPackage { get; }
        
        IEcucParameterValues ParameterValues { get; }
        
        object Parent { get; }
        
        IEcucAbstractReferenceValues ReferenceValues { get; }
        
        IApplication Root { get; }
        
        IAutosar RootAutosar { get; }
        
        string S { get; set; }
        
        string SdDescription { get; set; }
        
        string ShortName { get; set; }
        
        string ShortNameBlueprintValue { get; set; }
        
        IShortNameFragments ShortNameFragments { get; }
        
        string ShortNameNamePattern { get; set; }
        
        IEcucContainerValues SubContainers { get; }
        
        System.DateTime T { get; set; }
        
        string Uuid { get; set; }
        
        IValidationManager Validate { get; }
        
        IVariationPoint VariationPoint { get; }
        
        IEcucContainerValue GetBswAutomationContainer();
        
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        IElementReference[] GetReferencedElements(bool includeInternals);
        
        IElementReference[] GetReferencingElements(bool includeInternals);
        
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        IAdminData SetNewAdminData();
        
        IMultiLanguageOverviewParagraph SetNewDesc();
        
        IDocumentationBlock SetNewIntroduction();
        
        IMultilanguageLongName SetNewLongName();
        
        IVariationPoint SetNewVariationPoint();
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("ebb56b79-6cef-54ba-8543-c26acb478716")]
    public interface IEthCtrlConfigSchedulerPredecessors : IAutomationBase
    {
        IEthCtrlConfigSchedulerPredecessor Add(string nameParam);
        
        IEthCtrlConfigSchedulerPredecessor GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IEthCtrlConfigSchedulerPredecessor[] AddNewRange(string[] nameParams);
        
        IEthCtrlConfigSchedulerPredecessor Item(string nameParam);
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(IEthCtrlConfigSchedulerPredecessor element);
        
        void RemoveAt(int index);
        
        void Remove(IEthCtrlConfigSchedulerPredecessor element);
        
        void RemoveRange(IEthCtrlConfigSchedulerPredecessor[] elementsToRemove);
        
        int IndexOf(IEthCtrlConfigSchedulerPredecessor element);
        
        IEthCtrlConfigSchedulerPredecessor[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]get; }
        
        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);
        
        object Parent { get; }
        
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root { get; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("be03db87-c203-50b0-b66e-b33032516237")]
    public interface IEthCtrlConfigSchedulers : IAutomationBase
    {
        IEthCtrlConfigScheduler Add(string nameParam);
        
        IEthCtrlConfigScheduler GetOrAdd(string nameParam);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]
        IEthCtrlConfigScheduler[] AddNewRange(string[] nameParams);
        
        IEthCtrlConfigScheduler Item(string nameParam);
        
        int Count { get; }
        
        void Clear();
        
        bool Contains(IEthCtrlConfigScheduler element);
        
        void RemoveAt(int index);
        
        void Remove(IEthCtrlConfigScheduler element);
        
        void RemoveRange(IEthCtrlConfigScheduler[] elementsToRemove);
        
        int IndexOf(IEthCtrlConfigScheduler element);
        
        IEthCtrlConfigScheduler[] Elements { [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=System.Runtime.InteropServices.VarEnum.VT_DISPATCH)]get; }
        
        string[] Names { get; }
        
        void SortByIntParameter(string parameterName);
        
        object Parent { get; }
        
        [System.Runtime.InteropServices.ComVisibleAttribute(false)]
        IApplication Root { get; }
    }
}
