namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Mcu_3_4_0 {
    #region using
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    #endregion


    /// <summary>
    /// Configuration of the Mcu module.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("43be66a8-17e4-5dc8-9c95-836f776893da")]
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMcuGeneralConfiguration : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable {
        bool McuDevErrorDetect { get; set; }
        /// <summary>
        /// When 'true' the API Mcu_GetRamState() is included.
        /// </summary>
        bool McuGetRamStateApi { get; set; }
        /// <summary>
        /// When 'true', the API Mcu_Init() enables the McuClockSettingConfig used for the Software PLL initialization. 
        /// </summary>
        bool McuInitClock { get; set; }
        /// <summary>
        /// Clock concept: When 'true', the initialization of the no-PLL clock setting won't be added to the realized MCU Driver If this switch isn't set, the no-PLL setting will be supported for all hardware derivatives of the TC1xx family.
        /// </summary>
        bool McuNoPll { get; set; }
        /// <summary>
        /// When 'true' the API Mcu_PerformReset() is included.
        /// </summary>
        bool McuPerformResetApi { get; set; }
        /// <summary>
        /// When 'true' the API Mcu_GetVersionInfo() is included. 
        /// </summary>
        bool McuVersionInfoApi { get; set; }
        IDefinitionInfoAtMcuGeneralConfiguration DefinitionInfo { get; }
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        string AUTOSARPathName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        string AutosarType { get; }
        object BswParent { get; }
        string Category { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef DefinitionRef { get; set; }
        string DefinitionRefBase { get; }
        string DefinitionRefBlueprintValue { get; }
        string DefinitionRefDest { get; }
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }
        string ElementType { get; }
        uint Index { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }
        bool IsIndexDefined { get; set; }
        bool IsInSplittableRole { get; }
        bool IsTDefined { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }
        IARPackage OwningPackage { get; }
        IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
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
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        void SetCategory(string pValue);
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucContainerDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
    }
}
