namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR;
    using torneTec.SystemDesk.Components.AutomationFacade;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("554e0595-947c-5637-968f-140dbce8bdd1")]
    public partial interface ICddComIfUpperLayerContribution : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        ICddComIfUpperLayerRxPdus CddComIfUpperLayerRxPdus { get; }
        ICddComIfUpperLayerTxPdus CddComIfUpperLayerTxPdus { get; }
        IDefinitionInfoAtCddComIfUpperLayerContribution DefinitionInfo { get; }
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        new AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }
        new string AUTOSARPathName { get; }
        new Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        new string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        new CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        new CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        new AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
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
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        new Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        new AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        new object Parent { get; }
        new AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        new string S { get; set; }
        new string SdDescription { get; set; }
        new string ShortName { get; set; }
        new string ShortNameBlueprintValue { get; set; }
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        new string ShortNameNamePattern { get; set; }
        new AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        new System.DateTime T { get; set; }
        new string Uuid { get; set; }
        new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        new AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("a3a80607-b758-5a56-8733-d0175bf20cd3")]
    public partial interface ICddComIfUpperLayerContribution1 : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        ICddComIfUpperLayerRxPdus1 CddComIfUpperLayerRxPdus { get; }
        ICddComIfUpperLayerTxPdus1 CddComIfUpperLayerTxPdus { get; }
        IDefinitionInfoAtCddComIfUpperLayerContribution1 DefinitionInfo { get; }
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        new AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }
        new string AUTOSARPathName { get; }
        new Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        new string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        new CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        new CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        new AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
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
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        new Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        new AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        new object Parent { get; }
        new AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        new string S { get; set; }
        new string SdDescription { get; set; }
        new string ShortName { get; set; }
        new string ShortNameBlueprintValue { get; set; }
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        new string ShortNameNamePattern { get; set; }
        new AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        new System.DateTime T { get; set; }
        new string Uuid { get; set; }
        new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        new AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.GuidAttribute("493cb693-ac80-58d7-84ea-7faa818e1ce6")]
    public partial interface ICddComIfUpperLayerRxPdu : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, Splittables.IMultiFileSplittable, Splittables.ISplittable
    {
        bool IsCddComIfHandleIdDefined { get; }
        void ClearCddComIfHandleId();
        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddComIfHandleId();
        ulong CddComIfHandleId { get; set; }
        object CddComIfPduRef { get; set; }
        void SetCddComIfPduRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetCddComIfPduRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetCddComIfPduRefInfo();
        IDefinitionInfoAtCddComIfUpperLayerRxPdu DefinitionInfo { get; }
        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        new AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        new IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        new IMasterFile AssignNewChildElementsMasterFile { get; set; }
        new string AUTOSARPathName { get; }
        new Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        new string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        new CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        new CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        new AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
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
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        new IMasterFile MainSplitMasterFile { get; set; }
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        new Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        new AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        new object Parent { get; }
        new AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        new global::torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        new AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        new string S { get; set; }
        new string SdDescription { get; set; }
        new string ShortName { get; set; }
        new string ShortNameBlueprintValue { get; set; }
        new AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        new string ShortNameNamePattern { get; set; }
        new AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        new System.DateTime T { get; set; }
        new string Uuid { get; set; }
        new global::torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        global::torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        global::torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        new AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        new AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        new AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        new AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        new AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
