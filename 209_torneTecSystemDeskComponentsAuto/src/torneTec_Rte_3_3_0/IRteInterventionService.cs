namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0
{
    [System.Runtime.InteropServices.GuidAttribute("5e5b27b7-2b74-56ee-8251-9196406f8ec9")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRteInterventionService: torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase, torneTec.SystemDesk.Components.AutomationFacade.IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        // Container
        object RteInterventionServiceInput { get; }
        void ClearRteInterventionServiceInput();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDataAccessPoint AddRteInterventionServiceInputDataAccessPoint();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteServicePort AddRteInterventionServiceInputRteServicePort();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionServiceInput RteInterventionServiceInputGeneric { get; }
        // Container
        object RteInterventionServiceOutput { get; }
        void ClearRteInterventionServiceOutput();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDataAccessPoint1 AddRteInterventionServiceOutputDataAccessPoint();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteServicePort1 AddRteInterventionServiceOutputRteServicePort();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionServiceOutput RteInterventionServiceOutputGeneric { get; }
        // Container
        object RteInterventionTriggerOutput { get; }
        void ClearRteInterventionTriggerOutput();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDataAccessPoint2 AddRteInterventionTriggerOutputDataAccessPoint();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteServicePort2 AddRteInterventionTriggerOutputRteServicePort();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionTriggerOutput RteInterventionTriggerOutputGeneric { get; }
        // Parameter and Referecnes
        string RteInterventionServiceInputName { get; set; }
        string RteInterventionServiceOutputName { get; set; }
        string RteInterventionServicesA2LGroup { get; set; }
        bool IsRteInterventionServiceCustomCodeDefined { get; }
        void ClearRteInterventionServiceCustomCode();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewRteInterventionServiceCustomCode();
        string RteInterventionServiceCustomCode { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.RteInterventionServiceBehavior RteInterventionServiceBehavior { get; set; } // enum
        string RteInterventionServiceBehaviorString { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionServiceBehaviorStringValues RteInterventionServiceBehaviorStringValues { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IRteInterventionPointRefs RteInterventionPointRefs { get; }
        // SwReferenceInstance
        object RteInterventionServiceEnableRef { get; set; }
        void SetRteInterventionServiceEnableRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetRteInterventionServiceEnableRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteInterventionServiceEnableRefInfo();
        // SwReferenceInstance
        object RteInterventionTriggerInputRef { get; set; }
        void SetRteInterventionTriggerInputRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetRteInterventionTriggerInputRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteInterventionTriggerInputRefInfo();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable RteInterventionServiceRunnableRef { get; set; }
        void SetRteInterventionServiceRunnableRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);
        void SetRteInterventionServiceRunnableRefInfo(torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation refInfo);
        torneTec.SystemDesk.Components.AutomationFacade.IReferenceInformation GetRteInterventionServiceRunnableRefInfo();
        torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_3_0.IDefinitionInfoAtRteInterventionService DefinitionInfo { get; }
        new bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        // AdminData
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        // Annotations
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        // AssignNewChildElementsAutosarProjectFile
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        // AssignNewChildElementsMasterFile
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        // AUTOSARPathName
        string AUTOSARPathName { get; }
        // AutosarProjectFiles
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        // AutosarType
        string AutosarType { get; }
        object BswParent { get; }
        // Category
        string Category { get; set; }
        // CustomFileAttributes
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        // CustomStringAttributes
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        // DefinitionRef
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        // DefinitionRefBase
        string DefinitionRefBase { get; }
        // DefinitionRefBlueprintValue
        string DefinitionRefBlueprintValue { get; }
        // DefinitionRefDest
        string DefinitionRefDest { get; }
        // DefinitionReference
        string DefinitionReference { get; }
        // DefinitionRefIndex
        int DefinitionRefIndex { get; }
        // DefinitionRefPath
        string DefinitionRefPath { get; }
        // DefinitionRefState
        torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }
        // Desc
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        // ElementType
        string ElementType { get; }
        // Index
        uint Index { get; set; }
        // Introduction
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        // IsIndexDefined
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        // IsTDefined
        bool IsTDefined { get; set; }
        // LongName
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        // MainSplitAutosarProjectFile
        torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        // MainSplitMasterFile
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }
        // MasterFiles
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        // OwningPackage
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        // ParameterValues
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        /// Parent Element
        object Parent { get; }
        // ReferenceValues
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        /// Model root (Application)
        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }
        // RootAutosar
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        // S
        string S { get; set; }
        // SdDescription
        string SdDescription { get; set; }
        // ShortName
        string ShortName { get; set; }
        // ShortNameBlueprintValue
        string ShortNameBlueprintValue { get; set; }
        // ShortNameFragments
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        // ShortNameNamePattern
        string ShortNameNamePattern { get; set; }
        // SubContainers
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        // T
        System.DateTime T { get; set; }
        // Uuid
        string Uuid { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }
        // VariationPoint
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);
        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        // Operation
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
