namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Mcu_3_4_0_FMI3
{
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


    [ComVisible(true)]
    [Guid("26ccc182-f025-5ea9-9f63-1a9dd44c4f0d")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMcuDemEventParameterRefs : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Property for MCU_E_CLOCK_FAILURE.
        /// </summary>
        object MCU_E_CLOCK_FAILURE { get; set; }
        void SetMCU_E_CLOCK_FAILURE(IReferrable target, string path, string dest, string baseName);
        void SetMCU_E_CLOCK_FAILUREInfo(IReferenceInformation refInfo);
        IReferenceInformation GetMCU_E_CLOCK_FAILUREInfo();
        /// <summary>
        /// DefinitionInfo property.
        /// </summary>
        IDefinitionInfoAtMcuDemEventParameterRefs DefinitionInfo { get; }
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// AdminData property.
        /// </summary>
        IAdminData AdminData { get; }
        /// <summary>
        /// Annotations property.
        /// </summary>
        IAnnotations Annotations { get; }
        /// <summary>
        /// AssignNewChildElementsAutosarProjectFile property.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// AssignNewChildElementsMasterFile property.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// AUTOSARPathName property.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// AutosarProjectFiles property.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// AutosarType property.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// BswParent property.
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Category property.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// CustomFileAttributes property.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// CustomStringAttributes property.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// DefinitionRef property.
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// DefinitionRefBase property.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// DefinitionRefBlueprintValue property.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// DefinitionRefDest property.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// DefinitionReference property.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// DefinitionRefIndex property.
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// DefinitionRefPath property.
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// DefinitionRefState property.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Desc property.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// ElementType property.
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Index property.
        /// </summary>
        uint Index { get; set; }
        /// <summary>
        /// Introduction property.
        /// </summary>
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// IsIndexDefined property.
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// IsInSplittableRole property.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// IsTDefined property.
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// LongName property.
        /// </summary>
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// MainSplitAutosarProjectFile property.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// MainSplitMasterFile property.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// MasterFiles property.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// OwningPackage property.
        /// </summary>
        IARPackage OwningPackage { get; }
        /// <summary>
        /// ParameterValues property.
        /// </summary>
        IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Parent property.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// ReferenceValues property.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Root property.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// RootAutosar property.
        /// </summary>
        IAutosar RootAutosar { get; }
        /// <summary>
        /// S property.
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// SdDescription property.
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// ShortName property.
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// ShortNameBlueprintValue property.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// ShortNameFragments property.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// ShortNameNamePattern property.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// SubContainers property.
        /// </summary>
        IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// T property.
        /// </summary>
        DateTime T { get; set; }
        /// <summary>
        /// Uuid property.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Validate property.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// VariationPoint property.
        /// </summary>
        IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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

    [ComVisible(true)]
    [Guid("98a200d7-1677-563c-ad3f-f7f628409126")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMcuGeneralConfiguration : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        /// <summary>
        /// Property for McuDevErrorDetect.
        /// </summary>
        bool McuDevErrorDetect { get; set; }
        /// <summary>
        /// Property for McuGetRamStateApi.
        /// </summary>
        bool McuGetRamStateApi { get; set; }
        /// <summary>
        /// Property for McuInitClock.
        /// </summary>
        bool McuInitClock { get; set; }
        /// <summary>
        /// Property for McuNoPll.
        /// </summary>
        bool McuNoPll { get; set; }
        /// <summary>
        /// Property for McuPerformResetApi.
        /// </summary>
        bool McuPerformResetApi { get; set; }
        /// <summary>
        /// Property for McuVersionInfoApi.
        /// </summary>
        bool McuVersionInfoApi { get; set; }
        /// <summary>
        /// DefinitionInfo property.
        /// </summary>
        IDefinitionInfoAtMcuGeneralConfiguration DefinitionInfo { get; }
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// AdminData property.
        /// </summary>
        IAdminData AdminData { get; }
        /// <summary>
        /// Annotations property.
        /// </summary>
        IAnnotations Annotations { get; }
        /// <summary>
        /// AssignNewChildElementsAutosarProjectFile property.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// AssignNewChildElementsMasterFile property.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// AUTOSARPathName property.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// AutosarProjectFiles property.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// AutosarType property.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// BswParent property.
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Category property.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// CustomFileAttributes property.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// CustomStringAttributes property.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// DefinitionRef property.
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// DefinitionRefBase property.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// DefinitionRefBlueprintValue property.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// DefinitionRefDest property.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// DefinitionReference property.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// DefinitionRefIndex property.
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// DefinitionRefPath property.
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// DefinitionRefState property.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Desc property.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// ElementType property.
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Index property.
        /// </summary>
        uint Index { get; set; }
        /// <summary>
        /// Introduction property.
        /// </summary>
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// IsIndexDefined property.
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// IsInSplittableRole property.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// IsTDefined property.
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// LongName property.
        /// </summary>
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// MainSplitAutosarProjectFile property.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// MainSplitMasterFile property.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// MasterFiles property.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// OwningPackage property.
        /// </summary>
        IARPackage OwningPackage { get; }
        /// <summary>
        /// ParameterValues property.
        /// </summary>
        IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Parent property.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// ReferenceValues property.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Root property.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// RootAutosar property.
        /// </summary>
        IAutosar RootAutosar { get; }
        /// <summary>
        /// S property.
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// SdDescription property.
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// ShortName property.
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// ShortNameBlueprintValue property.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// ShortNameFragments property.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// ShortNameNamePattern property.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// SubContainers property.
        /// </summary>
        IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// T property.
        /// </summary>
        DateTime T { get; set; }
        /// <summary>
        /// Uuid property.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Validate property.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// VariationPoint property.
        /// </summary>
        IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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

    [ComVisible(true)]
    [Guid("a2c426a1-2d71-540b-a348-15141d514c99")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMcuEcuMSleepMode : IEcucContainerValue, IIdentifiable, IMultilanguageReferrable, IReferrable, IARObject, IAutomationEntityBase, IAutomationBase, IEcucIndexableValue, IMultiFileSplittable, ISplittable
    {
        bool McuEcuMSleepModeSuspend { get; set; }
        object McuEcuMSleepModeMcuModeRef { get; set; }
        void SetMcuEcuMSleepModeMcuModeRef(IReferrable target, string path, string dest, string baseName);
        void SetMcuEcuMSleepModeMcuModeRefInfo(IReferenceInformation refInfo);
        IReferenceInformation GetMcuEcuMSleepModeMcuModeRefInfo();
        /// <summary>
        /// DefinitionInfo property.
        /// </summary>
        IDefinitionInfoAtMcuEcuMSleepMode DefinitionInfo { get; }
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        void Configure();
        string CreateNewDefaultName(string iterationName, string proposalName);
        bool Delete();
        bool DeleteWithDependencies();
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        /// <summary>
        /// AdminData property.
        /// </summary>
        IAdminData AdminData { get; }
        /// <summary>
        /// Annotations property.
        /// </summary>
        IAnnotations Annotations { get; }
        /// <summary>
        /// AssignNewChildElementsAutosarProjectFile property.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// AssignNewChildElementsMasterFile property.
        /// </summary>
        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// AUTOSARPathName property.
        /// </summary>
        string AUTOSARPathName { get; }
        /// <summary>
        /// AutosarProjectFiles property.
        /// </summary>
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// AutosarType property.
        /// </summary>
        string AutosarType { get; }
        /// <summary>
        /// BswParent property.
        /// </summary>
        object BswParent { get; }
        /// <summary>
        /// Category property.
        /// </summary>
        string Category { get; set; }
        /// <summary>
        /// CustomFileAttributes property.
        /// </summary>
        ICustomFileAttributes CustomFileAttributes { get; }
        /// <summary>
        /// CustomStringAttributes property.
        /// </summary>
        ICustomStringAttributes CustomStringAttributes { get; }
        /// <summary>
        /// DefinitionRef property.
        /// </summary>
        IEcucContainerDef DefinitionRef { get; set; }
        /// <summary>
        /// DefinitionRefBase property.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// DefinitionRefBlueprintValue property.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// DefinitionRefDest property.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// DefinitionReference property.
        /// </summary>
        string DefinitionReference { get; }
        /// <summary>
        /// DefinitionRefIndex property.
        /// </summary>
        int DefinitionRefIndex { get; }
        /// <summary>
        /// DefinitionRefPath property.
        /// </summary>
        string DefinitionRefPath { get; }
        /// <summary>
        /// DefinitionRefState property.
        /// </summary>
        ORTargetAccessErrorKind DefinitionRefState { get; }
        /// <summary>
        /// Desc property.
        /// </summary>
        IMultiLanguageOverviewParagraph Desc { get; }
        /// <summary>
        /// ElementType property.
        /// </summary>
        string ElementType { get; }
        /// <summary>
        /// Index property.
        /// </summary>
        uint Index { get; set; }
        /// <summary>
        /// Introduction property.
        /// </summary>
        IDocumentationBlock Introduction { get; }
        /// <summary>
        /// IsIndexDefined property.
        /// </summary>
        bool IsIndexDefined { get; set; }
        /// <summary>
        /// IsInSplittableRole property.
        /// </summary>
        bool IsInSplittableRole { get; }
        /// <summary>
        /// IsTDefined property.
        /// </summary>
        bool IsTDefined { get; set; }
        /// <summary>
        /// LongName property.
        /// </summary>
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// MainSplitAutosarProjectFile property.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// MainSplitMasterFile property.
        /// </summary>
        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// MasterFiles property.
        /// </summary>
        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// OwningPackage property.
        /// </summary>
        IARPackage OwningPackage { get; }
        /// <summary>
        /// ParameterValues property.
        /// </summary>
        IEcucParameterValues ParameterValues { get; }
        /// <summary>
        /// Parent property.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// ReferenceValues property.
        /// </summary>
        IEcucAbstractReferenceValues ReferenceValues { get; }
        /// <summary>
        /// Root property.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// RootAutosar property.
        /// </summary>
        IAutosar RootAutosar { get; }
        /// <summary>
        /// S property.
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// SdDescription property.
        /// </summary>
        string SdDescription { get; set; }
        /// <summary>
        /// ShortName property.
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// ShortNameBlueprintValue property.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// ShortNameFragments property.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// ShortNameNamePattern property.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// SubContainers property.
        /// </summary>
        IEcucContainerValues SubContainers { get; }
        /// <summary>
        /// T property.
        /// </summary>
        DateTime T { get; set; }
        /// <summary>
        /// Uuid property.
        /// </summary>
        string Uuid { get; set; }
        /// <summary>
        /// Validate property.
        /// </summary>
        IValidationManager Validate { get; }
        /// <summary>
        /// VariationPoint property.
        /// </summary>
        IVariationPoint VariationPoint { get; }
        IEcucContainerValue GetBswAutomationContainer();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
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

    [ComVisible(true)]
    [Guid("2f3212d7-50ee-5357-83aa-079913baf045")]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public interface IMcuEcuMSleepModes : IAutomationBase
    {
        IMcuEcuMSleepMode Add(string nameParam);
        IMcuEcuMSleepMode GetOrAdd(string nameParam);
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)]
        IMcuEcuMSleepMode[] AddNewRange(string[] nameParams);
        IMcuEcuMSleepMode Item(string nameParam);
        /// <summary>
        /// Count property.
        /// </summary>
        int Count { get; }
        void Clear();
        bool Contains(IMcuEcuMSleepMode element);
        void RemoveAt(int index);
        void Remove(IMcuEcuMSleepMode element);
        void RemoveRange(IMcuEcuMSleepMode[] elementsToRemove);
        int IndexOf(IMcuEcuMSleepMode element);
        /// <summary>
        /// Elements property.
        /// </summary>
        IMcuEcuMSleepMode[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_DISPATCH)] get; }
        /// <summary>
        /// Names property.
        /// </summary>
        string[] Names { get; }
        void SortByIntParameter(string parameterName);
        /// <summary>
        /// Parent property.
        /// </summary>
        object Parent { get; }
        /// <summary>
        /// Root property.
        /// </summary>
        [ComVisible(false)]
        IApplication Root { get; }
    }
}
