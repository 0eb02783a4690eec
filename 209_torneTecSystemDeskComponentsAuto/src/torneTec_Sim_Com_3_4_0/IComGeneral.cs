namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Com_3_4_0
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.CodeDom.Compiler;
    using global::torneTec.SystemDesk.Components.AutomationFacade;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure;
    using global::torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using global::torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    
    
    [Guid("e8d6851e-957a-5237-953a-322d4f62a87f")]
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IComGeneral : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        
        bool IsComTimeBaseAvailable { get; }
        
        IComTimeBase AddComTimeBase();
        
        void ClearComTimeBase();
        
        IComTimeBase ComTimeBase { get; }
        
        ulong ComSupportedIPduGroups { get; set; }
        
        bool IsComConfigurationUseDetDefined { get; }
        
        void ClearComConfigurationUseDet();
        
        IEcucParameterValue SetNewComConfigurationUseDet();
        
        bool ComConfigurationUseDet { get; set; }
        
        bool IsComRetryFailedTransmitRequestsDefined { get; }
        
        void ClearComRetryFailedTransmitRequests();
        
        IEcucParameterValue SetNewComRetryFailedTransmitRequests();
        
        bool ComRetryFailedTransmitRequests { get; set; }
        
        bool ComVersionInfoApi { get; set; }
        
        double ComConfigurationTimeBase { get; set; }
        
        IDefinitionInfoAtComGeneral DefinitionInfo { get; }
        
        new bool CheckUniqueName(IReferrable pItem);
        
        new bool CheckUniqueNameString(IReferrable pItem, string pName);
        
        new void Configure();
        
        new string CreateNewDefaultName(string iterationName, string proposalName);
        
        new bool Delete();
        
        new bool DeleteWithDependencies();
        
        new IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        
        new AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        
        new AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }
        
        new string AUTOSARPathName { get; }
        
        new IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        
        new string AutosarType { get; }
        
        new object BswParent { get; }
        
        new string Category { get; set; }
        
        new CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        
        new CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        
        new IEcucContainerDef DefinitionRef { get; set; }
        
        new string DefinitionRefBase { get; }
        
        new string DefinitionRefBlueprintValue { get; }
        
        new string DefinitionRefDest { get; }
        
        new string DefinitionReference { get; }
        
        new int DefinitionRefIndex { get; }
        
        new string DefinitionRefPath { get; }
        
        new ORTargetAccessErrorKind DefinitionRefState { get; }
        
        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        
        new string ElementType { get; }
        
        new uint Index { get; set; }
        
        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        
        new bool IsIndexDefined { get; set; }
        
        new bool IsInSplittableRole { get; }
        
        new bool IsTDefined { get; set; }
        
        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        
        new IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }
        
        [Obsolete("Use property AutosarProjectFiles instead.")]
        new IMultiFileSplittableMasterFiles MasterFiles { get; }
        
        new IARPackage OwningPackage { get; }
        
        new IEcucParameterValues ParameterValues { get; }
        
        new object Parent { get; }
        
        new IEcucAbstractReferenceValues ReferenceValues { get; }
        
        new IApplication Root { get; }
        
        new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        
        new string S { get; set; }
        
        new string SdDescription { get; set; }
        
        new string ShortName { get; set; }
        
        new string ShortNameBlueprintValue { get; set; }
        
        new IShortNameFragments ShortNameFragments { get; }
        
        new string ShortNameNamePattern { get; set; }
        
        new IEcucContainerValues SubContainers { get; }
        
        new DateTime T { get; set; }
        
        new string Uuid { get; set; }
        
        new IValidationManager Validate { get; }
        
        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        
        IEcucContainerValue GetBswAutomationContainer();
        
        new IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        new IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        
        new IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        
        new IElementReference[] GetReferencedElements(bool includeInternals);
        
        new IElementReference[] GetReferencingElements(bool includeInternals);
        
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        new void MergeAllSplits(IMasterFile toMasterFile);
        
        new void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        new void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        
        new void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        
        new void SetCategory(string pValue);
        
        new void SetDefinitionRef(IEcucContainerDef pValue, int Index, string BlueprintValue);
        
        new void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        new AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        
        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        
        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        
        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        
        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        new void SortValuesAccordingToAutosarSpecification();
        
        new string SplitKey();
    }
}
