namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_4_0_FMI3
{
    using System;
    using System.Runtime.InteropServices;

    using Aas = global::torneTec.SystemDesk.Components.AutomationFacade;
    #region STRUCT definitions
    #endregion

    #region Consts definitions
    #endregion

    [Guid("172b01fb-f3f0-54d5-918c-8af1b4d5f7eb")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    public interface IOsScheduleTblAdjustableExpPoint : Aas.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        long OsScheduleTableMaxAdvance { get; set; }
        long OsScheduleTableMaxRetard { get; set; }


        IDefinitionInfoAtOsScheduleTblAdjustableExpPoint DefinitionInfo { get; }
        bool CheckUniqueName(Aas.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(Aas.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        Aas.IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        Aas.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        Aas.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        Aas.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        Aas.IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        Aas.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        Aas.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        Aas.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        Aas.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        Aas.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        UInt32 Index { get; set; }
        Aas.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        Aas.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        Aas.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        Aas.IMasterFile MainSplitMasterFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        Aas.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        Aas.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        Aas.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        Aas.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        Aas.IApplication Root { get; }
        Aas.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        Aas.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        Aas.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        DateTime T { get; set; }
        string Uuid { get; set; }
        Aas.IValidationManager Validate { get; }
        Aas.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        Aas.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        Aas.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        Aas.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        Aas.IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        Aas.IElementReference[] GetReferencedElements(bool includeInternals);
        Aas.IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(Aas.IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(Aas.IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(Aas.IMasterFile fromMasterFile, Aas.IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(Aas.IAutosarProjectFile fromAutosarProjectFile, Aas.IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(Aas.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        Aas.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        Aas.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        Aas.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        Aas.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        Aas.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
