namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Icu_3_2_0
{
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("20fadd29-95b0-5c22-954a-501737c8e2fc")]
    public partial interface IIcu : IEcucModuleConfigurationValues
    {
        #region Children
        #region Aggregates
        /// <summary>
        /// <para>IIcuConfigSet</para>
        /// <para>Id = 3f65c591-eb67-56d9-a223-7948658d45f1</para>
        /// </summary>
        IIcuConfigSet IcuConfigSet { get; }
        /// <summary>
        /// <para>IIcuGeneral</para>
        /// <para>Id = d5fe16db-0c07-5d20-b870-1992076cfd82</para>
        /// </summary>
        IIcuGeneral IcuGeneral { get; }
        /// <summary>
        /// <para>IIcuOptionalApis</para>
        /// <para>Id = 4290a059-3a8a-5372-b82a-66e04d20e45c</para>
        /// </summary>
        IIcuOptionalApis IcuOptionalApis { get; }
        #endregion
        #region Components
        #region Definitions
        /// <summary>
        /// Information and validation items about the definition of this element.
        /// </summary>
        IDefinitionInfoAtIcu DefinitionInfo { get; }
        /// <summary>
        /// Provides the Python enumeration for the actual AUTOSAR release.
        /// </summary>
        string PythonEnumerationFile { get; }
        
        #endregion
        #endregion
        
        #endregion
        #region Methods
        /// <summary>
        /// Calls the automatic AUTOSAR module definition assignment for this element. Returns information about newly assigned module definitions.
        /// </summary>
        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        bool CheckUniqueName(IReferrable pItem);
        bool CheckUniqueNameString(IReferrable pItem, string pName);
        /// <summary>
        /// Opens the configurator of this AUTOSAR element, allowing it to be configured like done in SystemDesk's user interface.
        /// </summary>
        void Configure();
        /// <summary>
        /// Copies the element to the specified package.
        /// </summary>
        /// <param name="pValue">Reference to the AUTOSAR package, to which the element is to be copied.</param>
        void CopyToPackage(IARPackage pValue);
        string CreateNewDefaultName(string iterationName, string proposalName);
        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);
        /// <summary>
        /// Deletes this AUTOSAR element.
        /// </summary>
        bool Delete();
        bool DeleteWithDependencies();
        /// <summary>
        /// Searches recursively for the child elements of this AUTOSAR element and returns them in an array. Returns an emtpy array if no elements are found.
        /// </summary>
        /// <param name="autosarTypeName">Search children with the specified AUTOSAR type.</param>
        IAutomationEntityBase[] FindChildElements(string autosarTypeName);
        string[] GetAvailablePluginOptions(string plugin);
        string[] GetBswPlugins();
        IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);
        IModuleConfigurationCollection GetModuleConfigurationCollection();
        string GetPluginOption(string plugin, string optionName);
        IElementReference[] GetReferencedElements(bool includeInternals);
        IElementReference[] GetReferencingElements(bool includeInternals);
        void ImportAndLinkSuggestedBuildActionManifestFiles();
        [ObsoleteAttribute("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);
        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);
        [ObsoleteAttribute("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);
        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);
        /// <summary>
        /// Moves the element to the specified package.
        /// </summary>
        /// <param name="pValue">Reference to the AUTOSAR package, to which the element is to be moved.</param>
        void MoveToPackage(IARPackage pValue);
        bool RegisterForCOMInterop();
        IMessage RunBswPlugin(string plugin);
        IMessage RunBswPluginWithArgs(string plugin, object args);
        void SetCategory(string pValue);
        void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue);
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue);
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        IAdminData SetNewAdminData();
        IMultiLanguageOverviewParagraph SetNewDesc();
        IDocumentationBlock SetNewIntroduction();
        IMultilanguageLongName SetNewLongName();
        IVariationPoint SetNewVariationPoint();
        void SetPluginOption(string plugin, string optionName, string optionValue);
        void SortValuesAccordingToAutosarSpecification();
        string SplitKey();
        bool UnregisterForCOMInterop();
        #endregion
        #region Properties
        IAdminData AdminData { get; }
        IAnnotations Annotations { get; }
        /// <summary>
        /// If another AUTOSAR element is created below this element, this AUTOSAR element will be newly assigned to the AUTOSAR AutosarProjectFile this element is assigned to. If the other element has already an assignment, it will keep it. Work with this property to change the suggestion for future assignments.
        /// </summary>
        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }
        /// <summary>
        /// If another AUTOSAR element is created below this element, this AUTOSAR element will be newly assigned to the AUTOSAR MasterFile this element is assigned to. If the other element has already an assignment, it will keep it. Work with this property to change the suggestion for future assignments.
        /// </summary>
        [ObsoleteAttribute("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }
        /// <summary>
        /// The full path name of the AUTOSAR element represented as UTF-8 conform text.
        /// </summary>
        string AUTOSARPathName { get; }
        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }
        /// <summary>
        /// The AUTOSAR element's type.
        /// </summary>
        string AutosarType { get; }
        IBuildActionManifests BuildActionManifests { get; }
        /// <summary>
        /// Category of the generic glossary term. For supported values please look into the AUTOSAR specification.
        /// </summary>
        string Category { get; set; }
        IEcucContainerValues Containers { get; }
        ICustomFileAttributes CustomFileAttributes { get; }
        ICustomStringAttributes CustomStringAttributes { get; }
        IFileNameMacroSupport DefinitionFilename { get; }
        /// <summary>
        /// The AUTOSAR module definition used if the ARXML file is imported as part of a SystemDesk project. Set the module definition with the method "SetDefinitionRef" to ensure a unique naming of module definition references. Creating a reference manually will result in an AUTOSAR expected error when validating the AUTOSAR element.
        /// </summary>
        IEcucModuleDef DefinitionRef { get; set; }
        /// <summary>
        /// Returns the definition reference's name, which is chosen by SystemDesk and is not meant for further scripted usage. The returned value may change between different versions of SystemDesk and has no affect at all on generated AUTOSAR files.
        /// </summary>
        string DefinitionRefBase { get; }
        /// <summary>
        /// Every AUTOSAR element may be part of any number of variation points at the same time. This value is the index that indicates the relationship to this particular variation point. Thus in general the pair "RefinedModuleDefinition" and "DefinitionRefBlueprintValue" is necessary to match a particular reference of an AUTOSAR element.
        /// </summary>
        string DefinitionRefBlueprintValue { get; }
        /// <summary>
        /// Converts the AUTOSAR path of the referenced AUTOSAR element to UTF-8 based readable text. If the reference to the AUTOSAR element is not set, an empty string will be returned.
        /// </summary>
        string DefinitionRefDest { get; }
        /// <summary>
        /// Returns the AUTOSAR path as it is defined by the AR release specification. The returned value has no UTF-8 encoding compared to the normal "base"-value above.
        /// </summary>
        string DefinitionReference { get; }
        int DefinitionRefIndex { get; }
        string DefinitionRefPath { get; }
        ORTargetAccessErrorKind DefinitionRefState { get; }
        IMultiLanguageOverviewParagraph Desc { get; }
        string EcucDefEdition { get; set; }
        /// <summary>
        /// <para>Returns the actual element's type.</para>
        /// <para>Format is: if element is VariantHandling then returns VariantHandling else returns AUTOSARElememtName</para>
        /// </summary>
        string ElementType { get; }
        EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }
        IReadOnlyImportExportFiles ImportExportFileRefs { get; }
        /// <summary>
        /// Get a read only list of all InactiveModuleConfigurations. Support only get value.
        /// </summary>
        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }
        IDocumentationBlock Introduction { get; }
        bool IsInSplittableRole { get; }
        bool IsPostBuildVariantUsedDefined { get; set; }
        bool IsTDefined { get; set; }
        IMultilanguageLongName LongName { get; }
        /// <summary>
        /// Represents the AUTOSAR AutosarProjectFile this element is mainly assigned to.
        /// </summary>
        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }
        /// <summary>
        /// Represents the AUTOSAR MasterFile this element is mainly assigned to.
        /// </summary>
        [ObsoleteAttribute("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }
        /// <summary>
        /// The reference to the AUTOSAR MasterFile, this element is assigned to.
        /// </summary>
        [ObsoleteAttribute("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }
        /// <summary>
        /// A collection of all AUTOSAR MasterFiles, this element and it's children are assigned to.
        /// </summary>
        [ObsoleteAttribute("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }
        /// <summary>
        /// Reference to the module description, where the AUTOSAR module definition below has been defined.
        /// </summary>
        IBswImplementation ModuleDescriptionRef { get; set; }
        /// <summary>
        /// Returns the module description reference's name, which is chosen by SystemDesk and is not meant for further scripted usage. The returned value may change between different versions of SystemDesk and has no affect at all on generated AUTOSAR files.
        /// </summary>
        string ModuleDescriptionRefBase { get; }
        /// <summary>
        /// Every element may be part of any number of variation points at the same time. This value is the index that indicates the relationship to this particular variation point. Thus in general the pair "RefinedModuleDefinition" and "ModuleDescriptionRefBlueprintValue" is necessary to match a particular reference of an AUTOSAR element.
        /// </summary>
        string ModuleDescriptionRefBlueprintValue { get; }
        /// <summary>
        /// Converts the AUTOSAR path of the referenced AUTOSAR element to UTF-8 based readable text. If the reference to the AUTOSAR element is not set, an empty string will be returned.
        /// </summary>
        string ModuleDescriptionRefDest { get; }
        /// <summary>
        /// Every AUTOSAR element may be part of any number of variation points at the same time. This value is the index that indicates the relationship to this particular variation point. Thus in general the pair "RefinedModuleDefinition" and "DefinitionRefBlueprintValue" is necessary to match a particular reference of an AUTOSAR element.
        /// </summary>
        int ModuleDescriptionRefIndex { get; }
        /// <summary>
        /// Returns the AUTOSAR path as it is defined by the AR release specification. The returned value has no UTF-8 encoding compared to the normal "base"-value above.
        /// </summary>
        string ModuleDescriptionRefPath { get; }
        /// <summary>
        /// Returns the ModuleDescriptionReference access error state.
        /// </summary>
        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }
        IARPackage OwningPackage { get; }
        object Parent { get; }
        /// <summary>
        /// Post build variants are not supported by SystemDesk and always explicitly marked as not used.
        /// </summary>
        bool PostBuildVariantUsed { get; set; }
        /// <summary>
        /// This attribute explains the module definition currently refined by this AUTOSAR element. If the AUTOSAR DefinitionRef is assigned, the RefinedModuleDefinition-value must be part of this DefinitionRef-value, because this AUTOSAR element may be removed if the DefinitionRef is not available anymore.
        /// </summary>
        string RefinedModuleDefinition { get; }
        /// <summary>
        /// Provides access to the application, after which the automation interface object was returned. If one asks this object then one receives itself.
        /// </summary>
        IApplication Root { get; }
        /// <summary>
        /// The reference to the AUTOSAR top level structure.
        /// </summary>
        IAutosar RootAutosar { get; }
        /// <summary>
        /// The string that was valid at the date specified in T.
        /// </summary>
        string S { get; set; }
        /// <summary>
        /// The file's full name and location if set in the attribute. This name is not meant for textual display purposes.
        /// </summary>
        string SdDescription { get; set; }
        IAutosarSerializer Serializer { get; }
        /// <summary>
        /// AUTOSAR SHORT-NAME of element.
        /// </summary>
        string ShortName { get; set; }
        /// <summary>
        /// A value which represents a variation choice. This value is usually filled by an external editor or AUTOSAR validation tool to simulate the propper behaviour of the AUTOSAR VARIATION-POINT element in respect to the short-name changing.
        /// </summary>
        string ShortNameBlueprintValue { get; set; }
        /// <summary>
        /// Returns/set short name fragments (name snippets) to build a template for changing or calculating the AUTOSAR SHORT-NAME of the AUTOSAR element. Short name fragments can be deactivated and activated. Only a read access of short name fragments is supported in the .NET API.
        /// </summary>
        IShortNameFragments ShortNameFragments { get; }
        /// <summary>
        /// Sets the short name pattern of autosar names. This attribute does not change the autosar object, but it describes how to calculate the short name of the autosar object if all fragments are applied to the "SHORT-NAME" attribute. The Method IShortNameFragments.Apply can be used to set a new Autosar model name.
        /// </summary>
        string ShortNameNamePattern { get; set; }
        /// <summary>
        /// The date when the string in field S was valid.
        /// </summary>
        DateTime T { get; set; }
        /// <summary>
        /// Unique ID of the element.
        /// </summary>
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        IVariationPoint VariationPoint { get; }
        IFileNameMacroSupport WorkingDirectory { get; }
        #endregion
    }
    
    /// <summary>
    /// <para>
    /// <i>IDefinitionInfoAtIcu</i> provides information about the definition of this element.
    /// </para>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("7512d93a-716c-58be-baf2-26708071dd22")]
    public partial interface IDefinitionInfoAtIcu
    {
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuConfigSet { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuGeneral { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuOptionalApis { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// <para>
    /// <i>IDefinitionInfoAtIcuChannel</i> provides information about the definition of this element.
    /// </para>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("4cdce7ac-7632-5a44-a668-6b7526f36035")]
    public partial interface IDefinitionInfoAtIcuChannel
    {
        IIntegerParam IcuChannelId { get; }
        IBooleanParam IcuWakeupCapability { get; }
        IEnumerationParam IcuDefaultStartEdge { get; }
        IEnumerationParam IcuMeasurementMode { get; }
        IInternalRef IcuChannelEcucPartitionRef { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuSignalEdgeDetection { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuSignalMeasurement { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuTimestampMeasurement { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuWakeup { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// <para>
    /// <i>IDefinitionInfoAtIcuConfigSet</i> provides information about the definition of this element.
    /// </para>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("1aebb0ad-9eb8-5067-8993-53c2e2271167")]
    public partial interface IDefinitionInfoAtIcuConfigSet
    {
        IIntegerParam IcuMaxChannel { get; }
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer IcuChannel { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// <para>
    /// <i>IDefinitionInfoAtIcuGeneral</i> provides information about the definition of this element.
    /// </para>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("d618bf80-fcc9-5dca-bca6-0167fa83fc11")]
    public partial interface IDefinitionInfoAtIcuGeneral
    {
        IBooleanParam IcuDevErrorDetect { get; }
        IBooleanParam IcuReportWakeupSource { get; }
        IInternalRef IcuEcucPartitionRef { get; }
        IInternalRef IcuKernelEcucPartitionRef { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// <para>
    /// <i>IDefinitionInfoAtIcuOptionalApis</i> provides information about the definition of this element.
    /// </para>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("b716a2cb-b418-51ba-87c9-ec1c0c5f99db")]
    public partial interface IDefinitionInfoAtIcuOptionalApis
    {
        IBooleanParam IcuDeInitApi { get; }
        IBooleanParam IcuDisableWakeupApi { get; }
        IBooleanParam IcuEdgeCountApi { get; }
        IBooleanParam IcuEdgeDetectApi { get; }
        IBooleanParam IcuEnableWakeupApi { get; }
        IBooleanParam IcuGetDutyCycleValuesApi { get; }
        IBooleanParam IcuGetInputStateApi { get; }
        IBooleanParam IcuGetTimeElapsedApi { get; }
        IBooleanParam IcuGetVersionInfoApi { get; }
        IBooleanParam IcuSetModeApi { get; }
        IBooleanParam IcuSignalMeasurementApi { get; }
        IBooleanParam IcuTimestampApi { get; }
        IBooleanParam IcuWakeupFunctionalityApi { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// <para>
    /// <i>IDefinitionInfoAtIcuSignalEdgeDetection</i> provides information about the definition of this element.
    /// </para>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("8e863e62-04ee-57a2-a0b2-9a128d24314d")]
    public partial interface IDefinitionInfoAtIcuSignalEdgeDetection
    {
        IFunctionNameParam IcuSignalNotification { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// <para>
    /// <i>IDefinitionInfoAtIcuSignalMeasurement</i> provides information about the definition of this element.
    /// </para>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("34940859-1774-554c-b113-7b40fe3972cc")]
    public partial interface IDefinitionInfoAtIcuSignalMeasurement
    {
        IEnumerationParam IcuSignalMeasurementProperty { get; }
        IInternalRef IcuDutyCycleDapSignalRef { get; }
        IInternalRef IcuPeriodDapSignalRef { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// <para>
    /// <i>IDefinitionInfoAtIcuTimestampMeasurement</i> provides information about the definition of this element.
    /// </para>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("ae59c406-dc11-5ebe-a88b-66b8f4125471")]
    public partial interface IDefinitionInfoAtIcuTimestampMeasurement
    {
        IEnumerationParam IcuTimestampMeasurementProperty { get; }
        IFunctionNameParam IcuTimestampNotification { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    
    /// <summary>
    /// <para>
    /// <i>IDefinitionInfoAtIcuWakeup</i> provides information about the definition of this element.
    /// </para>
    /// </summary>
    [GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("56ef43ba-9c64-5485-8afb-58c263b45a41")]
    public partial interface IDefinitionInfoAtIcuWakeup
    {
        IInternalRef IcuChannelWakeupInfo { get; }
        IGenericParam[] GetParameters();
        IGenericRef[] GetReferences();
        global::torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
}
