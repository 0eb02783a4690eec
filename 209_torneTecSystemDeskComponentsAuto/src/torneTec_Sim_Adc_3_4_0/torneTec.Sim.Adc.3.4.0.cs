namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Adc_3_4_0
{
    using System.Runtime.CompilerServices;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using System;
    using System.CodeDom.Compiler;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("15029141-3ccf-5722-8d1d-fe786fa4fc31")]
    public interface IAdc : IEcucModuleConfigurationValues
    {
        IAdcConfigSet AdcConfigSet { get; }

        IAdcGeneral AdcGeneral { get; }

        IAdcPublishedInformation AdcPublishedInformation { get; }

        IDefinitionInfoAtAdc DefinitionInfo { get; }

        string PythonEnumerationFile { get; }

        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();

        bool CheckUniqueName(IReferrable pItem);

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        void CopyToPackage(IARPackage pValue);

        string CreateNewDefaultName(string iterationName, string proposalName);

        IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAdminData AdminData { get; }

        IAnnotations Annotations { get; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        IBuildActionManifests BuildActionManifests { get; }

        string Category { get; set; }

        IEcucContainerValues Containers { get; }

        ICustomFileAttributes CustomFileAttributes { get; }

        ICustomStringAttributes CustomStringAttributes { get; }

        IFileNameMacroSupport DefinitionFilename { get; }

        IEcucModuleDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        IMultiLanguageOverviewParagraph Desc { get; }

        string EcucDefEdition { get; set; }

        string ElementType { get; }

        EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

        IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

        IDocumentationBlock Introduction { get; }

        bool IsInSplittableRole { get; }

        bool IsPostBuildVariantUsedDefined { get; set; }

        bool IsTDefined { get; set; }

        IMultilanguageLongName LongName { get; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        IMasterFile MasterFileRef { get; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IBswImplementation ModuleDescriptionRef { get; set; }

        string ModuleDescriptionRefBase { get; }

        string ModuleDescriptionRefBlueprintValue { get; }

        string ModuleDescriptionRefDest { get; }

        int ModuleDescriptionRefIndex { get; }

        string ModuleDescriptionRefPath { get; }

        ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

        IARPackage OwningPackage { get; }

        object Parent { get; }

        bool PostBuildVariantUsed { get; set; }

        string RefinedModuleDefinition { get; }

        IApplication Root { get; }

        IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        IAutosarSerializer Serializer { get; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        System.DateTime T { get; set; }

        string Uuid { get; set; }

        IValidationManager Validate { get; }

        IVariationPoint VariationPoint { get; }

        IFileNameMacroSupport WorkingDirectory { get; }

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

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile);

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile);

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
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("3506dd3d-b2b9-5aaf-876c-c0db287e5519")]
    public interface IAdcChannel : IEcucContainerValue, IEcucIndexableValue
    {
        object AdcLowerLayerRef { get; }

        void ClearAdcLowerLayerRef();

        IAdcDapChannel AddAdcLowerLayerRefAdcDapChannel();

        IAdcShuChannel AddAdcLowerLayerRefAdcShuChannel();

        IAdcLowerLayerRef AdcLowerLayerRefGeneric { get; }

        ulong AdcChannelConvTime { get; set; }

        bool IsAdcChannelHighLimitDefined { get; }

        void ClearAdcChannelHighLimit();

        IEcucParameterValue SetNewAdcChannelHighLimit();

        ulong AdcChannelHighLimit { get; set; }

        ulong AdcChannelId { get; set; }

        bool IsAdcChannelLowLimitDefined { get; }

        void ClearAdcChannelLowLimit();

        IEcucParameterValue SetNewAdcChannelLowLimit();

        ulong AdcChannelLowLimit { get; set; }

        bool IsAdcChannelResolutionDefined { get; }

        void ClearAdcChannelResolution();

        IEcucParameterValue SetNewAdcChannelResolution();

        ulong AdcChannelResolution { get; set; }

        ulong AdcChannelSampTime { get; set; }

        bool IsAdcChannelLimitCheckDefined { get; }

        void ClearAdcChannelLimitCheck();

        IEcucParameterValue SetNewAdcChannelLimitCheck();

        bool AdcChannelLimitCheck { get; set; }

        bool IsAdcChannelRefSrcVoltHighDefined { get; }

        void ClearAdcChannelRefSrcVoltHigh();

        IEcucParameterValue SetNewAdcChannelRefSrcVoltHigh();

        double AdcChannelRefSrcVoltHigh { get; set; }

        bool IsAdcChannelRefSrcVoltLowDefined { get; }

        void ClearAdcChannelRefSrcVoltLow();

        IEcucParameterValue SetNewAdcChannelRefSrcVoltLow();

        double AdcChannelRefSrcVoltLow { get; set; }

        bool IsAdcChannelRangeSelectDefined { get; }

        void ClearAdcChannelRangeSelect();

        IEcucParameterValue SetNewAdcChannelRangeSelect();

        AdcChannelRangeSelect AdcChannelRangeSelect { get; set; }

        string AdcChannelRangeSelectString { get; set; }

        IAdcChannelRangeSelectStringValues AdcChannelRangeSelectStringValues { get; }

        IDefinitionInfoAtAdcChannel DefinitionInfo { get; }

        bool CheckUniqueName(IReferrable pItem);

        bool CheckUniqueNameString(IReferrable pItem, string pName);

        void Configure();

        string CreateNewDefaultName(string iterationName, string proposalName);

        bool Delete();

        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        IAdminData AdminData { get; }

        IAnnotations Annotations { get; }

        IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        object BswParent { get; }

        string Category { get; set; }

        ICustomFileAttributes CustomFileAttributes { get; }

        ICustomStringAttributes CustomStringAttributes { get; }

        IEcucContainerDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        ORTargetAccessErrorKind DefinitionRefState { get; }

        IMultiLanguageOverviewParagraph Desc { get; }

        string ElementType { get; }

        uint Index { get; set; }

        IDocumentationBlock Introduction { get; }

        bool IsIndexDefined { get; set; }

        bool IsInSplittableRole { get; }

        bool IsTDefined { get; set; }

        IMultilanguageLongName LongName { get; }

        IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        IMasterFile MainSplitMasterFile { get; set; }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        IMultiFileSplittableMasterFiles MasterFiles { get; }

        IARPackage OwningPackage { get; }

        IEcucParameterValues ParameterValues { get; }

        object Parent { get; }

        IEcucAbstractReferenceValues ReferenceValues { get; }

        IApplication Root { get; }

        IAutosar RootAutosar { get; }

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

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("f7fa854f-7a4d-5f90-8afc-49bc6339b8c8")]
    public interface IAdcChannelRangeSelectStringValues
    {
        string ADC_RANGE_ALWAYS { get; }

        string ADC_RANGE_BETWEEN { get; }

        string ADC_RANGE_NOT_BETWEEN { get; }

        string ADC_RANGE_NOT_OVER_HIGH { get; }

        string ADC_RANGE_NOT_UNDER_LOW { get; }

        string ADC_RANGE_OVER_HIGH { get; }

        string ADC_RANGE_UNDER_LOW { get; }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("65b506c9-a95a-50a0-9714-cd30e3481356")]
    public interface IAdcChannels : IAutomationBase
    {
        IAdcChannel Add(string nameParam);

        IAdcChannel GetOrAdd(string nameParam);

        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)]
        IAdcChannel[] AddNewRange(string[] nameParams);

        IAdcChannel Item(string nameParam);

        int Count { get; }

        void Clear();

        bool Contains(IAdcChannel element);

        void RemoveAt(int index);

        void Remove(IAdcChannel element);

        void RemoveRange(IAdcChannel[] elementsToRemove);

        int IndexOf(IAdcChannel element);

        IAdcChannel[] Elements { [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_DISPATCH)] get; }

        string[] Names { get; }

        void SortByIntParameter(string parameterName);

        object Parent { get; }

        [ComVisible(false)]
        IApplication Root { get; }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("a4c07ac8-2a43-534c-9fdc-81650b300f0c")]
    public interface IAdcClockSourceStringValues
    {
        string NotImplemented { get; }
    }

    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [ComVisible(true)]
    [Guid("b52c4591-7919-5b76-badf-9e1cc212b779")]
    public enum AdcStreamingBufferMode
    {
        ADC_STREAM_BUFFER_CIRCULAR = 0,

        ADC_STREAM_BUFFER_LINEAR = 1,
    }
}
