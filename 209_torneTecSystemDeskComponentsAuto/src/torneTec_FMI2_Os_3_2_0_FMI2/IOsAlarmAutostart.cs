namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("9de06666-3f36-5026-9f28-822cf06b8111")]
    public interface IOsAlarmAutostart : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue
    {
        /// <remarks/>
        long OsAlarmAlarmTime { get; set; }
        /// <remarks/>
        long OsAlarmCycleTime { get; set; }
        /// <remarks/>
        OsAlarmAutostartType OsAlarmAutostartType { get; set; }
        /// <remarks/>
        string OsAlarmAutostartTypeString { get; set; }
        /// <remarks/>
        IOsAlarmAutostartTypeStringValues OsAlarmAutostartTypeStringValues { get; }
        /// <remarks/>
        IOsAlarmAppModeRefs OsAlarmAppModeRefs { get; }
        /// <remarks/>
        IDefinitionInfoAtOsAlarmAutostart DefinitionInfo { get; }
        /// <remarks/>
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        /// <remarks/>
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        /// <remarks/>
        void Configure();
        /// <remarks/>
        string CreateNewDefaultName(string iterationName, string proposalName);
        /// <remarks/>
        bool Delete();
        /// <remarks/>
        bool DeleteWithDependencies();
        /// <remarks/>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        /// <remarks/>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <remarks/>
        [System.ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <remarks/>
        string AUTOSARPathName { get; }
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <remarks/>
        string AutosarType { get; }
        /// <remarks/>
        object BswParent { get; }
        /// <remarks/>
        string Category { get; set; }
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        /// <remarks/>
        string DefinitionRefBase { get; }
        /// <remarks/>
        string DefinitionRefBlueprintValue { get; }
        /// <remarks/>
        string DefinitionRefDest { get; }
        /// <remarks/>
        string DefinitionReference { get; }
        /// <remarks/>
        int DefinitionRefIndex { get; }
        /// <remarks/>
        string DefinitionRefPath { get; }
        /// <remarks/>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        /// <remarks/>
        string ElementType { get; }
        /// <remarks/>
        uint Index { get; set; }
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        /// <remarks/>
        bool IsIndexDefined { get; set; }
        /// <remarks/>
        bool IsInSplittableRole { get; }
        /// <remarks/>
        bool IsTDefined { get; set; }
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        /// <remarks/>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <remarks/>
        [System.ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <remarks/>
        [System.ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        /// <remarks/>
        object Parent { get; }
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <remarks/>
        IApplication Root { get; }
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        /// <remarks/>
        string S { get; set; }
        /// <remarks/>
        string SdDescription { get; set; }
        /// <remarks/>
        string ShortName { get; set; }
        /// <remarks/>
        string ShortNameBlueprintValue { get; set; }
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        /// <remarks/>
        string ShortNameNamePattern { get; set; }
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        /// <remarks/>
        System.DateTime T { get; set; }
        /// <remarks/>
        string Uuid { get; set; }
        /// <remarks/>
        IValidationManager Validate { get; }
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        /// <remarks/>
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        /// <remarks/>
        IElementReference[] GetReferencedElements(bool includeInternals);
        /// <remarks/>
        IElementReference[] GetReferencingElements(bool includeInternals);
        /// <remarks/>
        [System.ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        /// <remarks/>
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        /// <remarks/>
        [System.ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        /// <remarks/>
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <remarks/>
        void SetCategory(string pValue);
        /// <remarks/>
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        /// <remarks/>
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        /// <remarks/>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        /// <remarks/>
        void SortValuesAccordingToAutosarSpecification();
        /// <remarks/>
        string SplitKey();
    }
}
