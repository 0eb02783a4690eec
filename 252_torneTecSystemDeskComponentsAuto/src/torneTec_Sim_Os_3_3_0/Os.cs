namespace torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0
{
    using torneTec.SystemDesk.Components.AutomationFacade;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AsamHdo.AdminData;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.AutosarTopLevelStructure;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.BswModuleTemplate.BswImplementation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.Annotation;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.BlockElements;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.Documentation.TextModel;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCDescriptionTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.ECUCParameterDefTemplate;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.GeneralTemplateClasses;
    using torneTec.SystemDesk.Components.AutomationFacade.AUTOSAR.GenericStructure.VariantHandling;
    using torneTec.SystemDesk.Components.AutomationFacade.Bsw.torneTec_Sim_Os_3_3_0.Enumerations;
    using torneTec.SystemDesk.Components.AutomationFacade.CustomAttributes;
    using torneTec.SystemDesk.Components.AutomationFacade.Splittables;
    using torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes.Base;
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    [DefinitionRef("/torneTec_Sim/Os")]
    [AutomationClassAttribute(@"Os", typeof(Os), true)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComDefaultInterface(typeof(IOs))]
    [ComVisible(true)]
    [Guid(@"71cd327d-76d2-5b51-9b0e-d55a25c9842d")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("torneTec.SystemDesk.Components.BswAutomationBase.ExportedTypes", "")]
    public class Os : ModuleConfigBase, IOs
    {
        private Dictionary<string, Type> containerTypesDict = new Dictionary<string, Type>()
        {
            {"/torneTec_Sim/Os/OsAlarm", typeof(_OsAlarm)},
            {"/torneTec_Sim/Os/OsAlarm/OsAlarmAction", typeof(_OsAlarmAction)},
            {"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmActivateTask", typeof(_OsAlarmActivateTask)},
            {"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmCallback", typeof(_OsAlarmCallback)},
            {"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmIncrementCounter", typeof(_OsAlarmIncrementCounter)},
            {"/torneTec_Sim/Os/OsAlarm/OsAlarmAction/OsAlarmSetEvent", typeof(_OsAlarmSetEvent)},
            {"/torneTec_Sim/Os/OsAlarm/OsAlarmAutostart", typeof(_OsAlarmAutostart)},
            {"/torneTec_Sim/Os/OsApplication", typeof(_OsApplication)},
            {"/torneTec_Sim/Os/OsApplication/OsApplicationHooks", typeof(_OsApplicationHooks)},
            {"/torneTec_Sim/Os/OsApplication/OsApplicationTrustedFunction", typeof(_OsApplicationTrustedFunction)},
            {"/torneTec_Sim/Os/OsAppMode", typeof(_OsAppMode)},
            {"/torneTec_Sim/Os/OsCounter", typeof(_OsCounter)},
            {"/torneTec_Sim/Os/OsCounter/OsDriver", typeof(_OsDriver)},
            {"/torneTec_Sim/Os/OsCounter/OsTimeConstant", typeof(_OsTimeConstant)},
            {"/torneTec_Sim/Os/OsEvent", typeof(_OsEvent)},
            {"/torneTec_Sim/Os/OsIoc", typeof(_OsIoc)},
            {"/torneTec_Sim/Os/OsIoc/OsIocCommunication", typeof(_OsIocCommunication)},
            {"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocDataProperties", typeof(_OsIocDataProperties)},
            {"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocReceiverProperties", typeof(_OsIocReceiverProperties)},
            {"/torneTec_Sim/Os/OsIoc/OsIocCommunication/OsIocSenderProperties", typeof(_OsIocSenderProperties)},
            {"/torneTec_Sim/Os/OsOS", typeof(_OsOS)},
            {"/torneTec_Sim/Os/OsOS/OsHooks", typeof(_OsHooks)},
            {"/torneTec_Sim/Os/OsPeripheralArea", typeof(_OsPeripheralArea)},
            {"/torneTec_Sim/Os/OsResource", typeof(_OsResource)},
            {"/torneTec_Sim/Os/OsScheduleTable", typeof(_OsScheduleTable)},
            {"/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableAutostart", typeof(_OsScheduleTableAutostart)},
            {"/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint", typeof(_OsScheduleTableExpiryPoint)},
            {"/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableEventSetting", typeof(_OsScheduleTableEventSetting)},
            {"/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTableTaskActivation", typeof(_OsScheduleTableTaskActivation)},
            {"/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableExpiryPoint/OsScheduleTblAdjustableExpPoint", typeof(_OsScheduleTblAdjustableExpPoint)},
            {"/torneTec_Sim/Os/OsScheduleTable/OsScheduleTableSync", typeof(_OsScheduleTableSync)},
            {"/torneTec_Sim/Os/OsSpinlock", typeof(_OsSpinlock)},
            {"/torneTec_Sim/Os/OsTask", typeof(_OsTask)},
            {"/torneTec_Sim/Os/OsTask/OsTaskAutostart", typeof(_OsTaskAutostart)}
        };

        public Os(IEcucModuleConfigurationValues moduleConfiguration) : 
                base(moduleConfiguration)
        {
        }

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
                return "torneTec_Sim_Os_3_3_0_7CD139A1";
            }
        }

        #region Construct/reference containers

        private _OsAlarms ___OsAlarm;

        [DefinitionRef("/torneTec_Sim/Os/OsAlarm")]
        public IOsAlarms OsAlarms
        {
            get
            {
                if ((this.___OsAlarm == null))
                {
                    this.___OsAlarm = new _OsAlarms(this);
                }
                return this.___OsAlarm;
            }
        }

        private _OsAppModes ___OsAppMode;

        [DefinitionRef("/torneTec_Sim/Os/OsAppMode")]
        public IOsAppModes OsAppModes
        {
            get
            {
                if ((this.___OsAppMode == null))
                {
                    this.___OsAppMode = new _OsAppModes(this);
                }
                return this.___OsAppMode;
            }
        }

        private _OsApplications ___OsApplication;

        [DefinitionRef("/torneTec_Sim/Os/OsApplication")]
        public IOsApplications OsApplications
        {
            get
            {
                if ((this.___OsApplication == null))
                {
                    this.___OsApplication = new _OsApplications(this);
                }
                return this.___OsApplication;
            }
        }

        private _OsCounters ___OsCounter;

        [DefinitionRef("/torneTec_Sim/Os/OsCounter")]
        public IOsCounters OsCounters
        {
            get
            {
                if ((this.___OsCounter == null))
                {
                    this.___OsCounter = new _OsCounters(this);
                }
                return this.___OsCounter;
            }
        }

        private _OsEvents ___OsEvent;

        [DefinitionRef("/torneTec_Sim/Os/OsEvent")]
        public IOsEvents OsEvents
        {
            get
            {
                if ((this.___OsEvent == null))
                {
                    this.___OsEvent = new _OsEvents(this);
                }
                return this.___OsEvent;
            }
        }

        [DefinitionRef("/torneTec_Sim/Os/OsIoc")]
        public IOsIoc OsIoc
        {
            get
            {
                IEcucContainerValue innerContainer = this.GetSubContainer("/torneTec_Sim/Os/OsIoc");
                if ((innerContainer != null))
                {
                    return WrapperFactory.GetOrCreate<_OsIoc>(innerContainer);
                }
                else
                {
                    return null;
                }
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
                return (this.GetSubContainer("/torneTec_Sim/Os/OsIoc") != null);
            }
        }

        public void ClearOsIoc()
        {
            this.ClearSubContainer("/torneTec_Sim/Os/OsIoc");
        }

        [DefinitionRef("/torneTec_Sim/Os/OsOS")]
        public IOsOS OsOS
        {
            get
            {
                return WrapperFactory.SyncOrCreateNewByParent<_OsOS>(this);
            }
        }

        private _OsPeripheralAreas ___OsPeripheralArea;

        [DefinitionRef("/torneTec_Sim/Os/OsPeripheralArea")]
        public IOsPeripheralAreas OsPeripheralAreas
        {
            get
            {
                if ((this.___OsPeripheralArea == null))
                {
                    this.___OsPeripheralArea = new _OsPeripheralAreas(this);
                }
                return this.___OsPeripheralArea;
            }
        }

        private _OsResources ___OsResource;

        [DefinitionRef("/torneTec_Sim/Os/OsResource")]
        public IOsResources OsResources
        {
            get
            {
                if ((this.___OsResource == null))
                {
                    this.___OsResource = new _OsResources(this);
                }
                return this.___OsResource;
            }
        }

        private _OsScheduleTables ___OsScheduleTable;

        [DefinitionRef("/torneTec_Sim/Os/OsScheduleTable")]
        public IOsScheduleTables OsScheduleTables
        {
            get
            {
                if ((this.___OsScheduleTable == null))
                {
                    this.___OsScheduleTable = new _OsScheduleTables(this);
                }
                return this.___OsScheduleTable;
            }
        }

        private _OsSpinlocks ___OsSpinlock;

        [DefinitionRef("/torneTec_Sim/Os/OsSpinlock")]
        public IOsSpinlocks OsSpinlocks
        {
            get
            {
                if ((this.___OsSpinlock == null))
                {
                    this.___OsSpinlock = new _OsSpinlocks(this);
                }
                return this.___OsSpinlock;
            }
        }

        private _OsTasks ___OsTask;

        [DefinitionRef("/torneTec_Sim/Os/OsTask")]
        public IOsTasks OsTasks
        {
            get
            {
                if ((this.___OsTask == null))
                {
                    this.___OsTask = new _OsTasks(this);
                }
                return this.___OsTask;
            }
        }

        public IDefinitionInfoAtOs DefinitionInfo
        {
            get
            {
                return new _DefinitionInfoAtOs();
            }
        }

        #endregion

        #region Generic automation interfaces

        public IAutomaticModuleDefinitionAssignmentResult AutoAssignModuleDefinition()
        {
            return this.AutomationBase.AutoAssignModuleDefinition();
        }

        public bool CheckUniqueName(IReferrable pItem)
        {
            return this.AutomationBase.CheckUniqueName(pItem);
        }

        public bool CheckUniqueNameString(IReferrable pItem, string pName)
        {
            return this.AutomationBase.CheckUniqueNameString(pItem, pName);
        }

        public void Configure()
        {
            this.AutomationBase.Configure();
        }

        public void CopyToPackage(IARPackage pValue)
        {
            this.AutomationBase.CopyToPackage(pValue);
        }

        public string CreateNewDefaultName(string iterationName, string proposalName)
        {
            return this.AutomationBase.CreateNewDefaultName(iterationName, proposalName);
        }

        public IARPackage CreatePackageForBswElements(IARPackage defaultPackage, string typeName, bool isInterface)
        {
            return this.AutomationBase.CreatePackageForBswElements(defaultPackage, typeName, isInterface);
        }

        public bool Delete()
        {
            return this.AutomationBase.Delete();
        }

        public bool DeleteWithDependencies()
        {
            return this.AutomationBase.DeleteWithDependencies();
        }

        public IAutomationEntityBase[] FindChildElements(string autosarTypeName)
        {
            return this.AutomationBase.FindChildElements(autosarTypeName);
        }

        public IAdminData AdminData
        {
            get
            {
                return this.AutomationBase.AdminData;
            }
        }

        public IAnnotations Annotations
        {
            get
            {
                return this.AutomationBase.Annotations;
            }
        }

        public IAutosarProjectFile AssignNewChildElementsAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsAutosarProjectFile = value;
            }
        }

        [Obsolete(@"Use property AssignNewChildElementsAutosarProjectFile instead.")]
        public IMasterFile AssignNewChildElementsMasterFile
        {
            get
            {
                return this.AutomationBase.AssignNewChildElementsMasterFile;
            }
            set
            {
                this.AutomationBase.AssignNewChildElementsMasterFile = value;
            }
        }

        public string AUTOSARPathName
        {
            get
            {
                return this.AutomationBase.AUTOSARPathName;
            }
        }

        public IMultiFileSplittableAutosarProjectFiles AutosarProjectFiles
        {
            get
            {
                return this.AutomationBase.AutosarProjectFiles;
            }
        }

        public string AutosarType
        {
            get
            {
                return this.AutomationBase.AutosarType;
            }
        }

        public IBuildActionManifests BuildActionManifests
        {
            get
            {
                return this.AutomationBase.BuildActionManifests;
            }
        }

        public string Category
        {
            get
            {
                return this.AutomationBase.Category;
            }
            set
            {
                this.AutomationBase.Category = value;
            }
        }

        public IEcucContainerValues Containers
        {
            get
            {
                return this.AutomationBase.Containers;
            }
        }

        public ICustomFileAttributes CustomFileAttributes
        {
            get
            {
                return this.AutomationBase.CustomFileAttributes;
            }
        }

        public ICustomStringAttributes CustomStringAttributes
        {
            get
            {
                return this.AutomationBase.CustomStringAttributes;
            }
        }

        public IFileNameMacroSupport DefinitionFilename
        {
            get
            {
                return this.AutomationBase.DefinitionFilename;
            }
        }

        public IEcucModuleDef DefinitionRef
        {
            get
            {
                return this.AutomationBase.DefinitionRef;
            }
            set
            {
                this.AutomationBase.DefinitionRef = value;
            }
        }

        public string DefinitionRefBase
        {
            get
            {
                return this.AutomationBase.DefinitionRefBase;
            }
        }

        public string DefinitionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.DefinitionRefBlueprintValue;
            }
        }

        public string DefinitionRefDest
        {
            get
            {
                return this.AutomationBase.DefinitionRefDest;
            }
        }

        public string DefinitionReference
        {
            get
            {
                return this.AutomationBase.DefinitionReference;
            }
        }

        public int DefinitionRefIndex
        {
            get
            {
                return this.AutomationBase.DefinitionRefIndex;
            }
        }

        public string DefinitionRefPath
        {
            get
            {
                return this.AutomationBase.DefinitionRefPath;
            }
        }

        public ORTargetAccessErrorKind DefinitionRefState
        {
            get
            {
                return this.AutomationBase.DefinitionRefState;
            }
        }

        public IMultiLanguageOverviewParagraph Desc
        {
            get
            {
                return this.AutomationBase.Desc;
            }
        }

        public string EcucDefEdition
        {
            get
            {
                return this.AutomationBase.EcucDefEdition;
            }
            set
            {
                this.AutomationBase.EcucDefEdition = value;
            }
        }

        public string ElementType
        {
            get
            {
                return this.AutomationBase.ElementType;
            }
        }

        public EcucConfigurationVariantEnum ImplementationConfigVariant
        {
            get
            {
                return this.AutomationBase.ImplementationConfigVariant;
            }
            set
            {
                this.AutomationBase.ImplementationConfigVariant = value;
            }
        }

        public IReadOnlyImportExportFiles ImportExportFileRefs
        {
            get
            {
                return this.AutomationBase.ImportExportFileRefs;
            }
        }

        public IReadOnlyEcucModuleConfigurationValuesList InactiveModuleConfigurations
        {
            get
            {
                return this.AutomationBase.InactiveModuleConfigurations;
            }
        }

        public IDocumentationBlock Introduction
        {
            get
            {
                return this.AutomationBase.Introduction;
            }
        }

        public bool IsInSplittableRole
        {
            get
            {
                return this.AutomationBase.IsInSplittableRole;
            }
        }

        public bool IsPostBuildVariantUsedDefined
        {
            get
            {
                return this.AutomationBase.IsPostBuildVariantUsedDefined;
            }
            set
            {
                this.AutomationBase.IsPostBuildVariantUsedDefined = value;
            }
        }

        public bool IsTDefined
        {
            get
            {
                return this.AutomationBase.IsTDefined;
            }
            set
            {
                this.AutomationBase.IsTDefined = value;
            }
        }

        public IMultilanguageLongName LongName
        {
            get
            {
                return this.AutomationBase.LongName;
            }
        }

        public IAutosarProjectFile MainSplitAutosarProjectFile
        {
            get
            {
                return this.AutomationBase.MainSplitAutosarProjectFile;
            }
            set
            {
                this.AutomationBase.MainSplitAutosarProjectFile = value;
            }
        }

        [Obsolete(@"Use property MainSplitAutosarProjectFile instead.")]
        public IMasterFile MainSplitMasterFile
        {
            get
            {
                return this.AutomationBase.MainSplitMasterFile;
            }
            set
            {
                this.AutomationBase.MainSplitMasterFile = value;
            }
        }

        [Obsolete(@"Use the properties and methods for managing assignments of splittable elements.")]
        public IMasterFile MasterFileRef
        {
            get
            {
                return this.AutomationBase.MasterFileRef;
            }
        }

        [Obsolete(@"Use property AutosarProjectFiles instead.")]
        public IMultiFileSplittableMasterFiles MasterFiles
        {
            get
            {
                return this.AutomationBase.MasterFiles;
            }
        }

        public IBswImplementation ModuleDescriptionRef
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRef;
            }
            set
            {
                this.AutomationBase.ModuleDescriptionRef = value;
            }
        }

        public string ModuleDescriptionRefBase
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBase;
            }
        }

        public string ModuleDescriptionRefBlueprintValue
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefBlueprintValue;
            }
        }

        public string ModuleDescriptionRefDest
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefDest;
            }
        }

        public int ModuleDescriptionRefIndex
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefIndex;
            }
        }

        public string ModuleDescriptionRefPath
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefPath;
            }
        }

        public ORTargetAccessErrorKind ModuleDescriptionRefState
        {
            get
            {
                return this.AutomationBase.ModuleDescriptionRefState;
            }
        }

        public IARPackage OwningPackage
        {
            get
            {
                return this.AutomationBase.OwningPackage;
            }
        }

        public object Parent
        {
            get
            {
                return this.AutomationBase.Parent;
            }
        }

        public bool PostBuildVariantUsed
        {
            get
            {
                return this.AutomationBase.PostBuildVariantUsed;
            }
            set
            {
                this.AutomationBase.PostBuildVariantUsed = value;
            }
        }

        public string RefinedModuleDefinition
        {
            get
            {
                return this.AutomationBase.RefinedModuleDefinition;
            }
        }

        public IApplication Root
        {
            get
            {
                return this.AutomationBase.Root;
            }
        }

        public IAutosar RootAutosar
        {
            get
            {
                return this.AutomationBase.RootAutosar;
            }
        }

        public string S
        {
            get
            {
                return this.AutomationBase.S;
            }
            set
            {
                this.AutomationBase.S = value;
            }
        }

        public string SdDescription
        {
            get
            {
                return this.AutomationBase.SdDescription;
            }
            set
            {
                this.AutomationBase.SdDescription = value;
            }
        }

        public IAutosarSerializer Serializer
        {
            get
            {
                return this.AutomationBase.Serializer;
            }
        }

        public string ShortName
        {
            get
            {
                return this.AutomationBase.ShortName;
            }
            set
            {
                this.AutomationBase.ShortName = value;
            }
        }

        public string ShortNameBlueprintValue
        {
            get
            {
                return this.AutomationBase.ShortNameBlueprintValue;
            }
            set
            {
                this.AutomationBase.ShortNameBlueprintValue = value;
            }
        }

        public IShortNameFragments ShortNameFragments
        {
            get
            {
                return this.AutomationBase.ShortNameFragments;
            }
        }

        public string ShortNameNamePattern
        {
            get
            {
                return this.AutomationBase.ShortNameNamePattern;
            }
            set
            {
                this.AutomationBase.ShortNameNamePattern = value;
            }
        }

        public DateTime T
        {
            get
            {
                return this.AutomationBase.T;
            }
            set
            {
                this.AutomationBase.T = value;
            }
        }

        public string Uuid
        {
            get
            {
                return this.AutomationBase.Uuid;
            }
            set
            {
                this.AutomationBase.Uuid = value;
            }
        }

        public IValidationManager Validate
        {
            get
            {
                return this.AutomationBase.Validate;
            }
        }

        public IVariationPoint VariationPoint
        {
            get
            {
                return this.AutomationBase.VariationPoint;
            }
        }

        public IFileNameMacroSupport WorkingDirectory
        {
            get
            {
                return this.AutomationBase.WorkingDirectory;
            }
        }

        public string[] GetAvailablePluginOptions(string plugin)
        {
            return this.AutomationBase.GetAvailablePluginOptions(plugin);
        }

        public string[] GetBswPlugins()
        {
            return this.AutomationBase.GetBswPlugins();
        }

        public IReferrable[] GetDirectlyReferencedElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencedElementsOfType(autosarTypeName);
        }

        public IARObject[] GetDirectlyReferencingElementsOfType(string autosarTypeName)
        {
            return this.AutomationBase.GetDirectlyReferencingElementsOfType(autosarTypeName);
        }

        public IAutomationEntityBase[] GetElementsByARPath(string autosarPath)
        {
            return this.AutomationBase.GetElementsByARPath(autosarPath);
        }

        public IModuleConfigurationCollection GetModuleConfigurationCollection()
        {
            return this.AutomationBase.GetModuleConfigurationCollection();
        }

        public string GetPluginOption(string plugin, string optionName)
        {
            return this.AutomationBase.GetPluginOption(plugin, optionName);
        }

        public IElementReference[] GetReferencedElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencedElements(includeInternals);
        }

        public IElementReference[] GetReferencingElements(bool includeInternals)
        {
            return this.AutomationBase.GetReferencingElements(includeInternals);
        }

        public void ImportAndLinkSuggestedBuildActionManifestFiles()
        {
            this.AutomationBase.ImportAndLinkSuggestedBuildActionManifestFiles();
        }

        [Obsolete(@"Use method MergeAllSplitsToAutosarProjectFile instead.")]
        public void MergeAllSplits(IMasterFile toMasterFile)
        {
            this.AutomationBase.MergeAllSplits(toMasterFile);
        }

        public void MergeAllSplitsToAutosarProjectFile(IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MergeAllSplitsToAutosarProjectFile(toAutosarProjectFile);
        }

        [Obsolete(@"Use method MoveAssignedSplitsToAutosarProjectFile instead.")]
        public void MoveAssignedSplits(IMasterFile fromMasterFile, IMasterFile toMasterFile)
        {
            this.AutomationBase.MoveAssignedSplits(fromMasterFile, toMasterFile);
        }

        public void MoveAssignedSplitsToAutosarProjectFile(IAutosarProjectFile fromAutosarProjectFile, IAutosarProjectFile toAutosarProjectFile)
        {
            this.AutomationBase.MoveAssignedSplitsToAutosarProjectFile(fromAutosarProjectFile, toAutosarProjectFile);
        }

        public void MoveToPackage(IARPackage pValue)
        {
            this.AutomationBase.MoveToPackage(pValue);
        }

        public bool RegisterForCOMInterop()
        {
            return this.AutomationBase.RegisterForCOMInterop();
        }

        public IMessage RunBswPlugin(string plugin)
        {
            return this.AutomationBase.RunBswPlugin(plugin);
        }

        public IMessage RunBswPluginWithArgs(string plugin, object args)
        {
            return this.AutomationBase.RunBswPluginWithArgs(plugin, args);
        }

        public void SetCategory(string pValue)
        {
            this.AutomationBase.SetCategory(pValue);
        }

        public void SetDefinitionRef(IEcucModuleDef pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRef(pValue, Index, BlueprintValue);
        }

        public void SetDefinitionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetDefinitionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRef(IBswImplementation pValue, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRef(pValue, Index, BlueprintValue);
        }

        public void SetModuleDescriptionRefByPath(string autosarPath, string pDest, string baseName, int Index, string BlueprintValue)
        {
            this.AutomationBase.SetModuleDescriptionRefByPath(autosarPath, pDest, baseName, Index, BlueprintValue);
        }

        public IAdminData SetNewAdminData()
        {
            return this.AutomationBase.SetNewAdminData();
        }

        public IMultiLanguageOverviewParagraph SetNewDesc()
        {
            return this.AutomationBase.SetNewDesc();
        }

        public IDocumentationBlock SetNewIntroduction()
        {
            return this.AutomationBase.SetNewIntroduction();
        }

        public IMultilanguageLongName SetNewLongName()
        {
            return this.AutomationBase.SetNewLongName();
        }

        public IVariationPoint SetNewVariationPoint()
        {
            return this.AutomationBase.SetNewVariationPoint();
        }

        public void SetPluginOption(string plugin, string optionName, string optionValue)
        {
            this.AutomationBase.SetPluginOption(plugin, optionName, optionValue);
        }

        public void SortValuesAccordingToAutosarSpecification()
        {
            this.AutomationBase.SortValuesAccordingToAutosarSpecification();
        }

        public string SplitKey()
        {
            return this.AutomationBase.SplitKey();
        }

        public bool UnregisterForCOMInterop()
        {
            return this.AutomationBase.UnregisterForCOMInterop();
        }
        #endregion
    }
}
