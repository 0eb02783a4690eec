namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Rte_3_4_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using AutomationFacadeTypes = torneTec.SystemDesk.Components.AutomationFacade;
    using ORTargetAccessTypes = torneTec.SystemDesk.Components.AutomationFacade;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.GuidAttribute("3da86ded-90e0-5f78-8380-136ed23396ef")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface IRteInterventionServiceInput : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        object RteInterventionServiceInput { get; }

        void ClearRteInterventionServiceInput();

        IDataAccessPoint AddRteInterventionServiceInputDataAccessPoint();

        IRteServicePort AddRteInterventionServiceInputRteServicePort();

        IDefinitionInfoAtRteInterventionServiceInput DefinitionInfo { get; }

        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        object BswParent { get; }

        string Category { get; set; }

        ICustomFileAttributes CustomFileAttributes { get; }

        ICustomStringAttributes CustomStringAttributes { get; }

        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessTypes.ORTargetAccessErrorKind DefinitionRefState { get; }

        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        uint Index { get; set; }

        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }

        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        IApplication Root { get; }

        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        System.DateTime T { get; set; }

        string Uuid { get; set; }

        IValidationManager Validate { get; }

        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        IElementReference[] GetReferencedElements(bool includeInternals);

        IElementReference[] GetReferencingElements(bool includeInternals);

        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        void SetCategory(string pValue);

        void SetDefinitionRef(AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);

        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();

        void SortValuesAccordingToAutosarSpecification();

        string SplitKey();

    }
}
