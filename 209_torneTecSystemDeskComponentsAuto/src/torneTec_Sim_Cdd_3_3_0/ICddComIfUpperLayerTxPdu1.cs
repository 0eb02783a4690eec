namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("eb57fbe7-8688-58ae-bddc-6bb36d92db0f")]
    [ComVisible(true)]
    public interface ICddComIfUpperLayerTxPdu1 : AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, AutomationFacade.IAutomationEntityBase, AutomationFacade.IAutomationBase, AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, AutomationFacade.Splittables.IMultiFileSplittable, AutomationFacade.Splittables.ISplittable
    {
        bool IsCddComIfHandleIdDefined { get; }

        void ClearCddComIfHandleId();

        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewCddComIfHandleId();

        ulong CddComIfHandleId { get; set; }

        object CddComIfPduRef { get; set; }

        void SetCddComIfPduRef(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable target, string path, string dest, string baseName);

        void SetCddComIfPduRefInfo(AutomationFacade.IReferenceInformation refInfo);

        AutomationFacade.IReferenceInformation GetCddComIfPduRefInfo();

        AutomationFacade.Bsw.torneTec_Sim_Cdd_3_3_0.IDefinitionInfoAtCddComIfUpperLayerTxPdu1 DefinitionInfo { get; }

        bool CheckUniqueName(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);

        bool CheckUniqueNameString(AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        AutomationFacade.IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        object BswParent { get; }

        string Category { get; set; }

        AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        uint Index { get; set; }

        AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }

        AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

        AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }

        AutomationFacade.IApplication Root { get; }

        AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }

        DateTime T { get; set; }

        string Uuid { get; set; }

        IValidationManager Validate { get; }

        AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();

        AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);

        AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        AutomationFacade.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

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
