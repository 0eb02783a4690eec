namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI3_Os_3_3_0_FMI3
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6f8d534b-563d-5195-bb10-6d2af4ff32b5")]
    public interface IDefinitionInfoAtOsScheduleTable
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableDuration { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IBooleanParam OsScheduleTableRepeating { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableCounterRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSchTblAccessingApplication { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableAutostart { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableExpiryPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableSync { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("1cd7c930-9600-5d34-8120-35d718def910")]
    public interface IDefinitionInfoAtOsScheduleTableAutostart
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableAbsValue { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableRelOffset { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsScheduleTableAutostartType { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableAppModeRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("2c244b55-f9b9-562f-9828-bd091feb39b3")]
    public interface IDefinitionInfoAtOsScheduleTableEventSetting
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableSetEventRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableSetEventTaskRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a7c02dd5-c285-53d5-8222-8b400b523e9e")]
    public interface IDefinitionInfoAtOsScheduleTableExpiryPoint
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTblExpPointOffset { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableEventSetting { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTableTaskActivation { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsScheduleTblAdjustableExpPoint { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("802314a3-d817-57df-813d-0480bbab8a65")]
    public interface IDefinitionInfoAtOsScheduleTableSync
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTblExplicitPrecision { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsScheduleTblSyncStrategy { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("6b0eb006-83d8-5264-8cec-47e2a2fd83a0")]
    public interface IDefinitionInfoAtOsScheduleTableTaskActivation
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsScheduleTableActivateTaskRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("bcec6124-05d7-501e-b727-5cbb6ad4b700")]
    public interface IDefinitionInfoAtOsScheduleTblAdjustableExpPoint
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableMaxAdvance { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsScheduleTableMaxRetard { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a692bd75-2269-5ad9-b632-0e7bb154b7c8")]
    public interface IDefinitionInfoAtOsSpinlock
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsSpinlockLockMethod { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSpinlockAccessingApplication { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsSpinlockSuccessor { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a0ab2f4f-c6a2-5241-ab23-f3baf594227d")]
    public interface IDefinitionInfoAtOsTask
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsTaskActivation { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IIntegerParam OsTaskPriority { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsTaskPeriod { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IEnumerationParam OsTaskSchedule { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFunctionNameParam OsTaskXcpServiceCallback { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskAccessingApplication { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskEventRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskResourceRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IForeignRef OsMemoryMappingCodeLocationRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer OsTaskAutostart { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("a92c1416-d52f-5ce5-bbdf-5bcf56d89d4d")]
    public interface IDefinitionInfoAtOsTaskAutostart
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IInternalRef OsTaskAppModeRef { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("021da143-ed1b-5f99-8b86-0b67c5cc8e1b")]
    public interface IDefinitionInfoAtOsTimeConstant
    {
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IFloatParam OsTimeValue { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IStringParam OsConstName { get; }
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericParam[] GetParameters();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IGenericRef[] GetReferences();
        torneTec.SystemDesk.Components.AutomationFacade.DefinitionInformation.IContainer[] GetContainers();
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("65a014e8-201c-5ef4-8ff4-314354e9f7d6")]
    public interface IOs : torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucModuleConfigurationValues, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IPackageableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.ICollectableElement, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IIdentifiable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IMultilanguageReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable, torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject, IAutomationEntityBase, IAutomationBase, torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittable, torneTec.SystemDesk.Components.AutomationFacade.Splittables.ISplittable
    {
        IOsAlarms OsAlarms { get; }
        
        IOsAppModes OsAppModes { get; }
        
        IOsApplications OsApplications { get; }
        
        IOsCounters OsCounters { get; }
        
        IOsEvents OsEvents { get; }
        
        bool IsOsIocAvailable { get; }

        IOsIoc AddOsIoc();
        
        void ClearOsIoc();
        
        IOsIoc OsIoc { get; }

        IOsOS OsOS { get; }
        
        IOsPeripheralAreas OsPeripheralAreas { get; }
        
        IOsResources OsResources { get; }
        
        IOsScheduleTables OsScheduleTables { get; }
        
        IOsSpinlocks OsSpinlocks { get; }
        
        IOsTasks OsTasks { get; }
        
        IDefinitionInfoAtOs DefinitionInfo { get; }
        
        string PythonEnumerationFile { get; }

        IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition();
        
        bool CheckUniqueName(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem);
        
        bool CheckUniqueNameString(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable pItem, string pName);
        
        void Configure();
        
        void CopyToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);
        
        string CreateNewDefaultName(string iterationName, string proposalName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage CreatePackageForBswElements(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage defaultPackage, string typeName, bool isInterface);

        bool Delete();
        
        bool DeleteWithDependencies();

        IAutomationEntityBase[] FindChildElements(string autosarTypeName);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData AdminData { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation.IAnnotations Annotations { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile AssignNewChildElementsAutosarProjectFile { get; set; }

        [System.Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile AssignNewChildElementsMasterFile { get; set; }

        string AUTOSARPathName { get; }

        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles { get; }

        string AutosarType { get; }

        IBuildActionManifests BuildActionManifests { get; }

        string Category { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IEcucContainerValues Containers { get; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomFileAttributes CustomFileAttributes { get; }

        torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes.ICustomStringAttributes CustomStringAttributes { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport DefinitionFilename { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef DefinitionRef { get; set; }

        string DefinitionRefBase { get; }

        string DefinitionRefBlueprintValue { get; }

        string DefinitionRefDest { get; }

        string DefinitionReference { get; }

        int DefinitionRefIndex { get; }

        string DefinitionRefPath { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind DefinitionRefState { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph Desc { get; }

        string EcucDefEdition { get; set; }

        string ElementType { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.EcucConfigurationVariantEnum ImplementationConfigVariant { get; set; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IReadOnlyImportExportFiles ImportExportFileRefs { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate.IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock Introduction { get; }

        bool IsInSplittableRole { get; }

        bool IsPostBuildVariantUsedDefined { get; set; }

        bool IsTDefined { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName LongName { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile MainSplitAutosarProjectFile { get; set; }

        [System.Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MainSplitMasterFile { get; set; }

        [System.Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile MasterFileRef { get; }

        [System.Obsolete("Use property AutosarProjectFiles instead.")]
        torneTec.SystemDesk.Components.AutomationFacade.Splittables.IMultiFileSplittableMasterFiles MasterFiles { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation ModuleDescriptionRef { get; set; }

        string ModuleDescriptionRefBase { get; }

        string ModuleDescriptionRefBlueprintValue { get; }

        string ModuleDescriptionRefDest { get; }

        int ModuleDescriptionRefIndex { get; }

        string ModuleDescriptionRefPath { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.ORTargetAccessErrorKind ModuleDescriptionRefState { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage OwningPackage { get; }

        object Parent { get; }

        bool PostBuildVariantUsed { get; set; }

        string RefinedModuleDefinition { get; }

        torneTec.SystemDesk.Components.AutomationFacade.IApplication Root { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure.IAutosar RootAutosar { get; }

        string S { get; set; }

        string SdDescription { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.IAutosarSerializer Serializer { get; }

        string ShortName { get; set; }

        string ShortNameBlueprintValue { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IShortNameFragments ShortNameFragments { get; }

        string ShortNameNamePattern { get; set; }

        System.DateTime T { get; set; }

        string Uuid { get; set; }

        torneTec.SystemDesk.Components.AutomationFacade.IValidationManager Validate { get; }

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint VariationPoint { get; }

        global::torneTec.SystemDesk.Components.AutomationFacade.IFileNameMacroSupport WorkingDirectory { get; }

        string[] GetAvailablePluginOptions(string plugin);
        
        string[] GetBswPlugins();
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName);
        
        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName);

        IAutomationEntityBase[] GetElementsByARPath(string autosarPath);

        global::torneTec.SystemDesk.Components.AutomationFacade.IModuleConfigurationCollection GetModuleConfigurationCollection();

        string GetPluginOption(string plugin, string optionName);

        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencedElements(bool includeInternals);

        torneTec.SystemDesk.Components.AutomationFacade.IElementReference[] GetReferencingElements(bool includeInternals);

        void ImportAndLinkSuggestedBuildActionManifestFiles();

        [System.Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        void MergeAllSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MergeAllSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        [System.Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        void MoveAssignedSplits(global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile fromMasterFile, global::torneTec.SystemDesk.Components.AutomationFacade.IMasterFile toMasterFile);

        void MoveAssignedSplitsToAutosarProjectFile(global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile fromAutosarProjectFile, global::torneTec.SystemDesk.Components.AutomationFacade.IAutosarProjectFile toAutosarProjectFile);

        void MoveToPackage(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses.IARPackage pValue);

        bool RegisterForCOMInterop();
        
        torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPlugin(string plugin);
        
        torneTec.SystemDesk.Components.AutomationFacade.IMessage RunBswPluginWithArgs(string plugin, object args);
        
        void SetCategory(string pValue);
        
        void SetDefinitionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate.IEcucModuleDef pValue, int Index, string BlueprintValue);
        
        void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);
        
        void SetModuleDescriptionRef(torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation.IBswImplementation pValue, int Index, string BlueprintValue);
        
        void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue);

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData.IAdminData SetNewAdminData();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultiLanguageOverviewParagraph SetNewDesc();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements.IDocumentationBlock SetNewIntroduction();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel.IMultilanguageLongName SetNewLongName();

        torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling.IVariationPoint SetNewVariationPoint();
        
        void SetPluginOption(string plugin, string optionName, string optionValue);
        
        void SortValuesAccordingToAutosarSpecification();
        
        string SplitKey();
        
        bool UnregisterForCOMInterop();
    }
}
