namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_FMI2_Os_3_2_0_FMI2
{
    using System;
    using System.Collections.Generic;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base.Internal;

    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [ComDefaultInterface(typeof(IOs))]
    [DefinitionRef("/torneTec_FMI2/Os"), Guid("23f01dc4-dfb7-5367-bea0-2be2c8979440")]
    [AutomationClass("Os", typeof(Os), true)]
    [GeneratedCode("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class Os : ModuleConfigBase, IOs
    {
        private _OsAlarms ___OsAlarm;
        private _OsAppModes ___OsAppMode;
        private _OsApplications ___OsApplication;
        private _OsCounters ___OsCounter;
        private _OsEvents ___OsEvent;
        private _OsPeripheralAreas ___OsPeripheralArea;
        private _OsResources ___OsResource;
        private _OsScheduleTables ___OsScheduleTable;
        private _OsSpinlocks ___OsSpinlock;
        private _OsTasks ___OsTask;

        public Os(IEcucModuleConfigurationValues moduleConfiguration)
            : base(moduleConfiguration)
        {
        }

        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>
        {
            { "/torneTec_FMI2/Os/OsAlarm", typeof(_OsAlarm) },
            { "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction", typeof(_OsAlarmAction) },
            { "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask", typeof(_OsAlarmActivateTask) },
            { "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmCallback", typeof(_OsAlarmCallback) },
            { "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter", typeof(_OsAlarmIncrementCounter) },
            { "/torneTec_FMI2/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent", typeof(_OsAlarmSetEvent) },
            { "/torneTec_FMI2/Os/OsAlarm/OsAlarmAutostart", typeof(_OsAlarmAutostart) },
            { "/torneTec_FMI2/Os/OsApplication", typeof(_OsApplication) },
            { "/torneTec_FMI2/Os/OsApplication/OsApplicationHooks", typeof(_OsApplicationHooks) },
            { "/torneTec_FMI2/Os/OsApplication/OsApplicationTrustedFunction", typeof(_OsApplicationTrustedFunction) },
            { "/torneTec_FMI2/Os/OsAppMode", typeof(_OsAppMode) },
            { "/torneTec_FMI2/Os/OsCounter", typeof(_OsCounter) },
            { "/torneTec_FMI2/Os/OsCounter/OsDriver", typeof(_OsDriver) },
            { "/torneTec_FMI2/Os/OsCounter/OsTimeConstant", typeof(_OsTimeConstant) },
            { "/torneTec_FMI2/Os/OsEvent", typeof(_OsEvent) },
            { "/torneTec_FMI2/Os/OsIoc", typeof(_OsIoc) },
            { "/torneTec_FMI2/Os/OsIoc/OsIocCommunication", typeof(_OsIocCommunication) },
            { "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocDataProperties", typeof(_OsIocDataProperties) },
            { "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties", typeof(_OsIocReceiverProperties) },
            { "/torneTec_FMI2/Os/OsIoc/OsIocCommunication/OsIocSenderProperties", typeof(_OsIocSenderProperties) },
            { "/torneTec_FMI2/Os/OsOS", typeof(_OsOS) },
            { "/torneTec_FMI2/Os/OsOS/OsHooks", typeof(_OsHooks) },
            { "/torneTec_FMI2/Os/OsPeripheralArea", typeof(_OsPeripheralArea) },
            { "/torneTec_FMI2/Os/OsResource", typeof(_OsResource) },
            { "/torneTec_FMI2/Os/OsScheduleTable", typeof(_OsScheduleTable) },
            { "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableAutostart", typeof(_OsScheduleTableAutostart) },
            { "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint", typeof(_OsScheduleTableExpiryPoint) },
            { "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting", typeof(_OsScheduleTableEventSetting) },
            { "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation", typeof(_OsScheduleTableTaskActivation) },
            { "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint", typeof(_OsScheduleTblAdjustableExpPoint) },
            { "/torneTec_FMI2/Os/OsScheduleTable/OsScheduleTableSync", typeof(_OsScheduleTableSync) },
            { "/torneTec_FMI2/Os/OsSpinlock", typeof(_OsSpinlock) },
            { "/torneTec_FMI2/Os/OsTask", typeof(_OsTask) },
            { "/torneTec_FMI2/Os/OsTask/OsTaskAutostart", typeof(_OsTaskAutostart) }
        };

        protected override IDictionary<string, Type> ContainerTypesDict
        {
            get
            {
                return this.containerTypesDict;
            }
        }

        public string PythonEnumerationFile
        {
            get
            {
                return "torneTec_FMI2_Os_3_2_0_FMI2_7CD139A1";
            }
        }

        #region Element accessor for containers

        // Container: OsAlarm
        [DefinitionRef("/torneTec_FMI2/Os/OsAlarm")]
        public IOsAlarms OsAlarms
        {
            get
            {
                if (this.___OsAlarm == null)
                {
                    this.___OsAlarm = new _OsAlarms(this);
                }
                return this.___OsAlarm;
            }
        }

        // Container: OsAppMode
        [DefinitionRef("/torneTec_FMI2/Os/OsAppMode")]
        public IOsAppModes OsAppModes
        {
            get
            {
                if (this.___OsAppMode == null)
                {
                    this.___OsAppMode = new _OsAppModes(this);
                }
                return this.___OsAppMode;
            }
        }

        // Container: OsApplication
        [DefinitionRef("/torneTec_FMI2/Os/OsApplication")]
        public IOsApplications OsApplications
        {
            get
            {
                if (this.___OsApplication == null)
                {
                    this.___OsApplication = new _OsApplications(this);
                }
                return this.___OsApplication;
            }
        }

        // Container: OsCounter
        [DefinitionRef("/torneTec_FMI2/Os/OsCounter")]
        public IOsCounters OsCounters
        {
            get
            {
                if (this.___OsCounter == null)
                {
                    this.___OsCounter = new _OsCounters(this);
                }
                return this.___OsCounter;
            }
        }

        // Container: OsEvent
        [DefinitionRef("/torneTec_FMI2/Os/OsEvent")]
        public IOsEvents OsEvents
        {
            get
            {
                if (this.___OsEvent == null)
                {
                    this.___OsEvent = new _OsEvents(this);
                }
                return this.___OsEvent;
            }
        }

        // Container: OsIoc
        [DefinitionRef("/torneTec_FMI2/Os/OsIoc")]
        public IOsIoc OsIoc
        {
            get
            {
                IEcucContainerValue container = GetSubContainer("/torneTec_FMI2/Os/OsIoc");


                if (container != null)
                {

                    return WrapperFactory.GetOrCreate<_OsIoc>(container);
                }

                return null;

            }
        }

        public IOsIoc AddOsIoc()
        {
            return WrapperFactory.SyncOrCreateNewByParent<_OsIoc>(this);
        }

        public bool IsOsIocAvailable
        {
            get
            {
                return GetSubContainer("/torneTec_FMI2/Os/OsIoc") != null;
            }
        }

        public void ClearOsIoc()
        {
            ClearSubContainer("/torneTec_FMI2/Os/OsIoc");
        }

        // Container: OsOS
        [DefinitionRef("/torneTec_FMI2/Os/OsOS")]
        public IOsOS OsOS
        {
            get
            {

                return WrapperFactory.SyncOrCreateNewByParent<_OsOS>(this);


            }
        }

        // Container: OsPeripheralArea
        [DefinitionRef("/torneTec_FMI2/Os/OsPeripheralArea")]
        public IOsPeripheralAreas OsPeripheralAreas
        {
            get
            {
                if (this.___OsPeripheralArea == null)
                {
                    this.___OsPeripheralArea = new _OsPeripheralAreas(this);
                }
                return this.___OsPeripheralArea;
            }
        }

        // Container: OsResource
        [DefinitionRef("/torneTec_FMI2/Os/OsResource")]
        public IOsResources OsResources
        {
            get
            {
                if (this.___OsResource == null)
                {
                    this.___OsResource = new _OsResources(this);
                }
                return this.___OsResource;
            }
        }

        // Container: OsScheduleTable
        [DefinitionRef("/torneTec_FMI2/Os/OsScheduleTable")]
        public IOsScheduleTables OsScheduleTables
        {
            get
            {
                if (this.___OsScheduleTable == null)
                {
                    this.___OsScheduleTable = new _OsScheduleTables(this);
                }
                return this.___OsScheduleTable;
            }
        }

        // Container: OsSpinlock
        [DefinitionRef("/torneTec_FMI2/Os/OsSpinlock")]
        public IOsSpinlocks OsSpinlocks
        {
            get
            {
                if (this.___OsSpinlock == null)
                {
                    this.___OsSpinlock = new _OsSpinlocks(this);
                }
                return this.___OsSpinlock;
            }
        }

        // Container: OsTask
        [DefinitionRef("/torneTec_FMI2/Os/OsTask")]
        public IOsTasks OsTasks
        {
            get
            {
                if (this.___OsTask == null)
                {
                    this.___OsTask = new _OsTasks(this);
                }
                return this.___OsTask;
            }
        }

        #endregion

        public IDefinitionInfoAtOs DefinitionInfo
        {
            get
            {
                return new
                _DefinitionInfoAtOs();
            }
        }

        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return AutomationBase.AutoAssignModuleDefinition();
        }

        public bool CheckUniqueName(IReferrable pItem)
        {
            return AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            AutomationBase.Configure();
        }

        public void CopyToPackage(IARPackage pValue)
        {
            AutomationBase.CopyToPackage(pValue);
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        public bool Delete()
        {
            return AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get
            {
                return AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return AutomationBase.Annotations;
            }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return AutomationBase.AutosarType;
            }
        }

        public IBuildActionManifests BuildActionManifests
        {
            get
            {
                return AutomationBase.BuildActionManifests;
            }
        }

        public string Category
        {
            get
            {
                return AutomationBase.Category;
            }
            set
            {
                AutomationBase.Category = value;
            }
        }

        public IEcucContainerValues Containers
        {
            get
            {
                return AutomationBase.Containers;
            }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return AutomationBase.CustomStringAttributes;
            }
        }

        public IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return AutomationBase.DefinitionFilename;
            }
        }

        public IEcucModuleDef DefinitionRef
        {
            get
            {
                return AutomationBase.DefinitionRef;
            }
            set
            {
                AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get
            {
                return AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return AutomationBase.Desc;
            }
        }

        public string EcucDefEdition
        {
            get
            {
                return AutomationBase.EcucDefEdition;
            }
            set
            {
                AutomationBase.EcucDefEdition = value;
            }
        }

        public string ElementType
        {
            get
            {
                return AutomationBase.ElementType;
            }
        }

        public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                AutomationBase.ImplementationConfigVariant = value;
            }
        }

        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return AutomationBase.ImportExportFileRefs;
            }
        }

        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return AutomationBase.InactiveModuleConfigurations;
            }
        }

        public IDocumentationBlock Introduction
        {
            get
            {
                return AutomationBase.Introduction;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }

        public bool IsTDefined
        {
            get
            {
                return AutomationBase.IsTDefined;
            }
            set
            {
                AutomationBase.IsTDefined = value;
            }
        }

        public IMultilanguageLongName LongName
        {
            get
            {
                return AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [Obsolete("Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return AutomationBase.MainSplitMasterFile;
            }
            set
            {
                AutomationBase.MainSplitMasterFile = value;
            }
        }

        [Obsolete("Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            get
            {
                return AutomationBase.MasterFileRef;
            }
        }

        [Obsolete("Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return AutomationBase.MasterFiles;
            }
        }

        public IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                AutomationBase.ModuleDescriptionRef = value;
            }
        }

        public string ModuleDescriptionRefBase
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBase;
            }
        }

        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        public string ModuleDescriptionRefDest
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefDest;
            }
        }

        public int ModuleDescriptionRefIndex
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        public string ModuleDescriptionRefPath
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefPath;
            }
        }

        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return AutomationBase.ModuleDescriptionRefState;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return AutomationBase.OwningPackage;
            }
        }

        public object Parent
        {
            get
            {
                return AutomationBase.Parent;
            }
        }

        public bool PostBuildVariantUsed
        {
            get
            {
                return AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                AutomationBase.PostBuildVariantUsed = value;
            }
        }

        public string RefinedModuleDefinition
        {
            get
            {
                return AutomationBase.RefinedModuleDefinition;
            }
        }

        public IApplication Root
        {
            get
            {
                return AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return AutomationBase.S;
            }
            set
            {
                AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return AutomationBase.SdDescription;
            }
            set
            {
                AutomationBase.SdDescription = value;
            }
        }

        public IAutosarSerializer Serializer
        {
            get
            {
                return AutomationBase.Serializer;
            }
        }

        public string ShortName
        {
            get
            {
                return AutomationBase.ShortName;
            }
            set
            {
                AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return AutomationBase.ShortNameNamePattern;
            }
            set
            {
                AutomationBase.ShortNameNamePattern = value;
            }
        }

        public DateTime T
        {
            get
            {
                return AutomationBase.T;
            }
            set
            {
                AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get
            {
                return AutomationBase.Uuid;
            }
            set
            {
                AutomationBase.Uuid = value;
            }
        }

        public IValidationManager Validate
        {
            get
            {
                return AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return AutomationBase.VariationPoint;
            }
        }

        public IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return AutomationBase.WorkingDirectory;
            }
        }

        public string[] GetAvailablePluginOptions(string plugin)
        {
            return AutomationBase.GetAvailablePluginOptions(plugin);
        }

        public string[] GetBswPlugins()
        {
            return AutomationBase.GetBswPlugins();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return AutomationBase.GetModuleConfigurationCollection();
        }

        public string GetPluginOption(string plugin, string optionName)
        {
            return AutomationBase.GetPluginOption(plugin, optionName);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return AutomationBase.GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        [Obsolete("Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete("Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void MoveToPackage(IARPackage pValue)
        {
            AutomationBase.MoveToPackage(pValue);
        }

        public bool RegisterForCOMInterop()
        {
            return AutomationBase.RegisterForCOMInterop();
        }

        public IMessage RunBswPlugin(string plugin)
        {
            return AutomationBase.RunBswPlugin(plugin);
        }

        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(string pValue)
        {
            AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return AutomationBase.SetNewVariationPoint();
        }

        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return AutomationBase.SplitKey();
        }

        public bool UnregisterForCOMInterop()
        {
            return AutomationBase.UnregisterForCOMInterop();
        }
    }
}
