using System;
using System.Runtime.InteropServices;

namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_NvM_3_3_0
{
    /// <summary>
    /// Common descriptor for NVRAM manager variants
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [Guid("2314bfbb-c47f-58d9-92af-5cd418c34782")]
    [ComVisible(true)]
    public interface INvMCommon : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucIndexableValue, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        ulong NvMCompiledConfigId { get; set; }
        /// <summary>
        /// Number of bytes which are used for the CRC calculation for this NV Block. If
        /// the NVRAM Block does not contain a CRC, then this parameter shall be set to
        /// zero.
        /// </summary>
        ulong NvMCrcNumOfBytes { get; set; }
        /// <summary>
        /// number of bits that are written in one dataset selection byte of each multi
        /// block. If dataset selection in single dataset area is not used, then set
        /// parameter to 0.
        /// </summary>
        ulong NvMDatasetSelectionBits { get; set; }
        /// <summary>
        /// specifies Number of mirrored block copies.
        /// </summary>
        ulong NvMRepeatMirrorOperations { get; set; }
        /// <summary>isOptional element, returns TRUE if the NvMSizeImmediateJobQueue element is currently defined within this context.</summary>
        bool IsNvMSizeImmediateJobQueueDefined { get; }
        /// <summary>Clears the optional NvMSizeImmediateJobQueue element within this context.When it is already empty, calling this method does no harm.</summary>
        void ClearNvMSizeImmediateJobQueue();
        /// <summary>Sets a new NvMSizeImmediateJobQueue element within this context. If it already exists an exception will be thrown.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMSizeImmediateJobQueue();
        /// <summary>Count of NVRAM blocks, which can be placed in NvMImmediateJobQueue.</summary>
        ulong NvMSizeImmediateJobQueue { get; set; }
        /// <summary>Count of NVRAM blocks, which can be placed in NvMStandardJobQueue.</summary>
        ulong NvMSizeStandardJobQueue { get; set; }
        /// <summary>
        /// Switch NvM BswM immediate and multi block status information notifications.
        /// True: Enabled
        /// False: Disabled
        /// </summary>
        bool NvMBswMMultiBlockJobStatusInformation { get; set; }
        /// <summary>
        /// Switch detection and notification of development errors.
        /// true: enabled (detection and notification enabled)
        /// false: disabled (detection and notification disabled)
        /// Not necessary for ECU configurations, but can be defined as post build
        /// selectable for all variants.
        /// </summary>
        bool NvMDevErrorDetect { get; set; }
        /// <summary>
        /// Switch the support for mode handling of the NvM module (present/absent).
        /// true: support for mode handling included
        /// false: support for mode handling excluded
        /// </summary>
        bool NvMDrvModeSwitch { get; set; }
        /// <summary>
        /// Switch the dynamic configuration for this configuration set. True: switch on
        /// dynamic configuration, False: switch off dynamic configuration.
        /// If NvMDynamicConfiguration is set to true, the settings of the following
        /// post-build selectable configuration parameters become irrelevant and may be
        /// ignored.
        /// </summary>
        bool NvMDynamicConfiguration { get; set; }
        /// <summary>
        /// true: Processing of NVRAM blocks based on their jobs priority.
        /// All high priority jobs will be processed first.
        /// false: Processing of NVRAM blocks without observing their jobs priority.
        /// Not necessary for ECU configurations, but can be defined as post build
        /// selectable for all variants.
        /// </summary>
        bool NvMJobPrioritization { get; set; }
        /// <summary>Selects the polling mode usage: MACRO/FUNCTION</summary>
        bool NvMPollingMode { get; set; }
        /// <summary>
        /// Switch API NvM_SetRamBlockStatus enable/disable.
        /// True: Enable API NvM_SetRamBlockStatus
        /// False: Disable API NvM_SetRamBlockStatus
        /// </summary>
        bool NvMSetRamBlockStatusApi { get; set; }
        /// <summary>
        /// Switches compatibility for the module version information.
        /// </summary>
        bool NvMVersionInfoApi { get; set; }
        /// <summary>
        /// Specifies the cycle time of the NVM_MainFunction in [s].
        /// Not necessary for ECU configurations, but can be defined as post build
        /// selectable for all variants
        /// </summary>
        double NvMMainFunctionPeriod { get; set; }
        /// <summary>
        /// Defines if the configuration can be optimized for only one NVRAM block (only
        /// used in the MICROSAR NvM)
        /// Not necessary for ECU configurations, but can be defined as post build
        /// selectable for all variants
        /// </summary>
        NvMApiConfigClass NvMApiConfigClass { get; set; }
        /// <summary>
        /// Gets/Sets the current value of the torneTec_Sim_NvM_3_3_0:INvMCommon.NvMApiConfigClass parameter as a String value.
        /// </summary>
        string NvMApiConfigClassString { get; set; }
        /// <summary>
        /// Returns a holder object, that contains the string values of the enumeration type torneTec_Sim_NvM_3_3_0:INvMCommon.NvMApiConfigClass.
        /// </summary>
        INvMApiConfigClassStringValues NvMApiConfigClassStringValues { get; }
        /// <summary>isOptional element, returns TRUE if the NvMMultiBlockCallback element is currently defined within this context.</summary>
        bool IsNvMMultiBlockCallbackDefined { get; }
        /// <summary>Clears the optional NvMMultiBlockCallback element within this context.When it is already empty, calling this method does no harm.</summary>
        void ClearNvMMultiBlockCallback();
        /// <summary>Sets a new NvMMultiBlockCallback element within this context. If it already exists an exception will be thrown.</summary>
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValue SetNewNvMMultiBlockCallback();
        /// <summary>
        /// Name of callback function of NvM user. The function has to be implemented by
        /// the user. This parameter is needed only, if at least one loop of multi block
        /// request has true in the column NvMSingleBlockCallback.
        /// </summary>
        string NvMMultiBlockCallback { get; set; }
        IDefinitionInfoAtNvMCommon DefinitionInfo { get; }
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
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
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucParameterValues ParameterValues { get; }
        object Parent { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucAbstractReferenceValues ReferenceValues { get; }
        IApplication Root { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }
        string S { get; set; }
        string SdDescription { get; set; }
        string ShortName { get; set; }
        string ShortNameBlueprintValue { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }
        string ShortNameNamePattern { get; set; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues SubContainers { get; }
        System.DateTime T { get; set; }
        string Uuid { get; set; }
        IValidationManager Validate { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValue GetBswAutomationContainer();
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);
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
